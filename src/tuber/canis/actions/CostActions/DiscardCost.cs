/*
 * Wraps a native IL2CPP class, DiscardCost, a CostAction that holds one card Entity, and forwards
 * every call into the native runtime. The static constructor resolves the native class, its card
 * field and its methods once and caches those handles in static fields, which all other members
 * then use. The constructor, CanBePaid and execute pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer back into a
 * managed wrapper or a bool. The nested class wraps the native <execute>d__3 type the same way,
 * giving access to its enumerator calls and its four fields by their native offsets.
 */
using System;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.CostActions;

public class DiscardCost : Canis.actions.CostAction
{
	/// <summary>
	/// Native handle for the card field, set once by the static constructor; the card property adds
	/// its offset to the object pointer on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_card;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0;

	private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	static DiscardCost()
	{
		// The class pointer has to be stored and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<DiscardCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "DiscardCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr);
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr, "card");
		// These methods are found by metadata token on the class, not by name; each handle is only
		// valid for this class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr, 100679886);
		NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr, 100679887);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr, 100679888);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 268682, RefRangeEnd = 268684, XrefRangeStart = 268680, XrefRangeEnd = 268682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscardCost(Canis.Match m, Entity card) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr))
	{
		// Arguments go in the order the native constructor takes them, match then card; a null
		// wrapper is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
		// Non-virtual call straight to the resolved constructor, since constructors don't take
		// part in virtual dispatch.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Any exception raised inside the native call is rethrown here as a managed exception, so
		// a failed constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBePaid(Soldedex.context.Context context)
	{
		// Throws at once if this wrapper has no native object behind it, before any argument is
		// packed.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// il2cpp_object_get_virtual_method looks up the override for the object's actual native
		// class, so a subclass's CanBePaid runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing gives a pointer to its value, which is
		// read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268684, XrefRangeEnd = 268690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no arguments and dispatched virtually, like CanBePaid, so overrides in
		// subclasses are honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		// A zero pointer means the native method returned null, which is passed through as null
		// rather than wrapped.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so the caller
			// sees a managed object for the native result.
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
			result = enumerable;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// two-argument constructor above goes through this one after allocating.
	/// </summary>
	public DiscardCost(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Canis.entities.Entity card
	{
		get
		{
			// The field's byte offset is fetched from the runtime and added to the object's base
			// address, then the stored reference is read from there.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// An empty field reads as null; otherwise the pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;execute&gt;d__3 inside DiscardCost, giving managed
	/// access to its enumerator and enumerable calls and its fields.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CostActions.DiscardCost+<execute>d__3")]
	public sealed class _execute_d__3 : Il2CppSystem.Object
	{
		static _execute_d__3()
		{
			// The nested type is found through the parent class pointer, so DiscardCost's native
			// class must already be resolved.
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscardCost>.NativeClassPtr, "<execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
			// These handles are looked up by the exact native field names, including the angle
			// brackets and digits, because that is how the runtime names them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679889);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679890);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679891);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679892);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679893);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679894);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679895);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679896);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike CanBePaid, the call goes straight to the resolved method with no virtual
			// lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268662, XrefRangeEnd = 268673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed bool result is unboxed like CanBePaid's; true means another element is
			// available through Current.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the typed current element from the native object; a zero result becomes
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Canis.actions.Action result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Canis.actions.Action action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
					result = action;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268673, XrefRangeEnd = 268678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native method; what it does when called, including whether it
			// throws, is decided on the native side.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same as the typed Current above, but the result is wrapped as a plain
				// Il2CppSystem.Object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268678, XrefRangeEnd = 268680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Asks the native object for a typed enumerator; a zero pointer comes back as null,
			// anything else is wrapped through the pool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
				result = enumerator;
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Untyped form of the call above, returning the enumerator as
			// Il2CppSystem.Collections.IEnumerator.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				result = enumerator;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type; no native constructor is run.
		/// </summary>
		public _execute_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Unlike the int fields, this one holds an object reference, so reads unwrap a
				// pointer and writes go through the write barrier.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				// Plain int read at the field's offset; the value is whatever the native object
				// holds there.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe DiscardCost __4__this
		{
			get
			{
				// Holds a reference to a DiscardCost instance; an empty field reads as null.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiscardCost>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier like the other reference fields, so the
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles below are zero until the static constructor fills them, and
		/// every member above relies on them being set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
