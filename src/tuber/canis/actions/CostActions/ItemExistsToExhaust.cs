/*
 * Lets managed code drive a native cost-action object that lives in the IL2CPP runtime, plus a
 * nested native enumerator type. Each static constructor looks up its native class, then resolves
 * field handles by name and method handles by metadata token. Properties read or write raw memory
 * at the object's address plus the field's native offset. Methods pass their arguments as an array
 * of pointers to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * unbox the result or wrap it. Wrappers are only ever built around an existing native pointer.
 */
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class. Every member reads the
/// native object or forwards to its native methods, so all behaviour comes from the native
/// implementation.
/// </summary>
public class ItemExistsToExhaust : CostAction
{
	/// <summary>
	/// Wraps the native nested type "&lt;execute&gt;d__3", found under the outer class's native
	/// pointer. It is both an enumerator and an enumerable of Action, and exposes its native fields
	/// as properties.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CostActions.ItemExistsToExhaust+<execute>d__3")]
	public sealed class _execute_d__3 : Object
	{
		/// <summary>
		/// Handle to the native field "&lt;&gt;1__state". The static constructor fills it once, and
		/// each access asks the runtime for the field's offset again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Method handles below are resolved from metadata tokens in the static constructor; the
		/// token values are opaque and must match the loaded native assembly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native address plus the field's offset; the
				// NotNull conversion throws if the wrapper has no native object.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Action __2__current
		{
			get
			{
				// Reads the stored native reference; a zero pointer becomes null, and any other
				// value is wrapped through Il2CppObjectPool.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)fieldPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier so the native garbage collector sees
				// the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw int read and written at its native offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		static _execute_d__3()
		{
			// The nested class must be found relative to the outer class's native pointer, because
			// nested types are looked up inside their declaring class.
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, "<execute>d__3");
			// Initializes the native class before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680099);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680100);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680101);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680103);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680104);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680105);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680106);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks for a live native object and throws on
			// a null one before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* param = null;
			// No arguments, so a null argument array is passed; a native exception comes back
			// through the out parameter rather than being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
			// Turns a nonzero native exception pointer into a managed throw, so the caller never
			// sees a failed call as an ordinary return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator; all of its logic runs natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed; after unboxing, its first byte decides the result,
			// with any nonzero value read as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* param = null;
				// Calls the native getter instead of reading the __2__current field directly, so
				// any logic in the getter still runs.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = result;
				// A zero result maps to null; any other pointer is wrapped as an Action.
				return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269254, XrefRangeEnd = 269259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic form of Current, wrapping the same kind of native result as Object instead
		/// of Action.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* param = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = result;
				return (num == 0) ? null : Il2CppObjectPool.Get<Object>(num);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator; a zero pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269259, XrefRangeEnd = 269261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* param = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = result;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Wraps an existing native object and creates none; the pointer must refer to an instance
		/// of this native type.
		/// </summary>
		public _execute_d__3(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native field "it" of the outer class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_it;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemTypes_Match_0;

	private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0;

	/// <summary>
	/// The value is read and written inline through a pointer cast, so the managed ItemTypes must
	/// have the same size and layout as the native field.
	/// </summary>
	public unsafe ixvevan.data.ItemTypes it
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_it));
			return *(ixvevan.data.ItemTypes*)fieldPtr;
		}
		set
		{
			*(ixvevan.data.ItemTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_it)) = value;
		}
	}

	static ItemExistsToExhaust()
	{
		// Looks up the class in the native assembly "ixvevan.dll" by namespace and name; every
		// member below depends on this pointer.
		Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "ItemExistsToExhaust");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr);
		NativeFieldInfoPtr_it = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, "it");
		NativeMethodInfoPtr__ctor_Public_Void_ItemTypes_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, 100680095);
		NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, 100680096);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, 100680097);
		NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemExistsToExhaust>.NativeClassPtr, 100680098);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269261, XrefRangeEnd = 269279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBePaid(Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// A one-slot argument array holding the context's native pointer; a null context is passed
		// as zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a native subclass's version runs instead of this class's own.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as MoveNext: any nonzero byte means the cost can be paid.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269279, XrefRangeEnd = 269284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* param = null;
		// Dispatched virtually, like CanBePaid, and called with no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint num = result;
		// A zero result gives null; otherwise the native enumerable is wrapped from the pool.
		return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CanBePaid_b__2_0(Entity child)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// The entity's native pointer goes in the single argument slot; a null entity becomes
		// zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Wraps an existing native ItemExistsToExhaust; the base class keeps the pointer that every
	/// member above dereferences.
	/// </summary>
	public ItemExistsToExhaust(nint pointer)
		: base(pointer)
	{
	}
}
