#pragma warning disable CS0108
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.AutomatedAllianceActions;

/// <summary>
/// Members do no work in managed code: each one either reads native memory or calls the native
/// method whose handle the static constructor resolved.
/// </summary>
public class AutomatedAllianceSetup : Action
{
	/// <summary>
	/// Mirrors the native nested type "&lt;execute&gt;d__4". Its static constructor reaches the
	/// fields by name and the methods by token.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.AutomatedAllianceActions.AutomatedAllianceSetup+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. The accessors below ask the
		/// runtime for each field's offset on every access rather than keeping it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the int field "&lt;&gt;1__state" directly in native memory at the
		/// object pointer plus the runtime field offset. An int holds no reference, so the setter
		/// stores without a GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer and returns null when it is 0,
		/// otherwise the pooled wrapper for that native object.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint dest = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					nint obj = *(nint*)dest;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Action>(obj);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
				// the new reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct int access as __1__state, for the field "&lt;&gt;l__initialThreadId".
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Same pattern as __2__current, typed to the outer AutomatedAllianceSetup and backed by
		/// the field "&lt;&gt;4__this".
		/// </summary>
		public unsafe AutomatedAllianceSetup __4__this
		{
			get
			{
				nint dest = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					nint obj = *(nint*)dest;
				return (obj == 0) ? null : Il2CppObjectPool.Get<AutomatedAllianceSetup>(obj);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found through the outer class pointer,
		/// and class init runs before any handle is taken, because every field and method lookup
		/// below needs that class pointer.
		/// </summary>
		static _execute_d__4()
		{
			Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr, "<execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682289);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682290);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682291);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682292);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682294);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682295);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100682296);
		}

		/// <summary>
		/// Calls the native Dispose on this object with no arguments. A native exception comes back
		/// through exc and is rethrown as a managed exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289763, XrefRangeEnd = 289782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns the bool boxed, so the result is unboxed and read as a bool.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic Current getter and wraps the returned Action, or gives null
		/// when the native result is 0.
		/// </summary>
		public unsafe Action bie
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whatever it does is decided natively, and
		/// anything it throws surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289782, XrefRangeEnd = 289793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current follows the same call pattern as bie, but wraps the result as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object bif
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Returns a wrapper over the native generic enumerator this object hands out, or null when
		/// the native result is 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289793, XrefRangeEnd = 289795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public _execute_d__4(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native handles for the outer class, set once by its static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AutomatedAlliancePlayer_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// The reference field "player" is accessed like the nested fields: a read gives null for
	/// pointer 0, and a store goes through the GC write barrier.
	/// </summary>
	public unsafe AutomatedAlliancePlayer player
	{
		get
		{
				nint dest = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
				nint obj = *(nint*)dest;
			return (obj == 0) ? null : Il2CppObjectPool.Get<AutomatedAlliancePlayer>(obj);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is virtual, but the getter invokes the fixed native method handle, so it does
	/// not look up an override on the object's runtime class the way execute does.
	/// </summary>
	public virtual unsafe bool RequiresPlayerInput
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed exactly as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and runs its class init. It then resolves
	/// the "player" field by name and three methods by token, all of which need the class pointer
	/// set first.
	/// </summary>
	static AutomatedAllianceSetup()
	{
		Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.AutomatedAllianceActions", "AutomatedAllianceSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr, "player");
		NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr, 100682286);
		NativeMethodInfoPtr__ctor_Public_Void_AutomatedAlliancePlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr, 100682287);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr, 100682288);
	}

	/// <summary>
	/// Construction happens in two steps. this(...) first allocates an uninitialised native object
	/// with il2cpp_object_new and wraps it, then the native constructor runs on that object with
	/// the arguments.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAllianceSetup(AutomatedAlliancePlayer player, Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedAllianceSetup>.NativeClassPtr))
	{
		// The argument array holds native pointers in the order of the native signature, player
		// then m. Il2CppObjectBaseToPtr passes a null argument as pointer 0.
		nint* ptr = stackalloc nint[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AutomatedAlliancePlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up this object's runtime override with il2cpp_object_get_virtual_method before
	/// invoking, so a native subclass's execute is the one that runs. The sequence comes back as a
	/// pooled wrapper, or null for pointer 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289795, XrefRangeEnd = 289801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer. Unlike the other constructor, it allocates nothing and
	/// runs no native constructor.
	/// </summary>
	public AutomatedAllianceSetup(nint pointer)
		: base(pointer)
	{
	}
}
