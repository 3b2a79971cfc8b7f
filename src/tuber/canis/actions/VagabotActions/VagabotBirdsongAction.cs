/*
 * Provides managed proxies over native IL2CPP classes, so that C# code can create, read and call
 * into objects that live in the IL2CPP runtime. Each proxy resolves native class, field and method
 * handles once, in its static constructor. Each member then turns its arguments into native
 * pointers, calls il2cpp_runtime_invoke or reads memory at a field offset, and wraps any returned
 * pointer in a managed proxy through Il2CppObjectPool. The outer class wraps an action that holds
 * a VagabotPlayer and yields further actions from execute. Two nested proxies wrap a class with
 * static members and an enumerator-style object whose state lives in native fields.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;

namespace tuber.canis.actions.VagabotActions;

/// <summary>
/// Managed view of the native VagabotBirdsongAction; every member forwards to the native object at
/// this proxy's pointer rather than keeping managed state.
/// </summary>
public class VagabotBirdsongAction : global::Canis.actions.Action
{
	/// <summary>
	/// Native field handle for "player"; at run time it is turned into a byte offset with
	/// il2cpp_field_get_offset rather than a fixed layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0;

	/// <summary>
	/// Handle for the base execute slot; execute() resolves it against the runtime class of this
	/// object before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Handle used by _execute_b__2_1 for a direct, non-virtual call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__execute_b__2_1_Private_Boolean_TuberBoardNode_0;

	public unsafe VagabotPlayer player
	{
		get
		{
			// Object base address plus the field's byte offset gives the address of the slot that
			// holds the native reference.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction.NativeFieldInfoPtr_player));
			nint value2 = *(nint*)(void*)value;
			// A zero slot is a native null, so the getter returns null instead of asking the pool
			// to wrap address zero.
			if (value2 == 0)
			{
				return null;
			}
			// Wraps the native pointer in a VagabotPlayer proxy so callers get a typed managed
			// object.
			return Il2CppObjectPool.Get<VagabotPlayer>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the IL2CPP
			// garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and the native class initialized before any
	/// field or method lookup, because each lookup takes NativeClassPtr as its scope.
	/// </summary>
	static VagabotBirdsongAction()
	{
		// Looks the class up by image name, namespace and class name.
		Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabotActions", "VagabotBirdsongAction");
		// Runs native static initialization so that static state is ready before any proxy member
		// touches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, "player");
		// Methods are found by metadata token rather than by name; the three tokens are
		// consecutive and have to stay in step with the loaded ixvevan.dll, or the wrong
		// method would be invoked.
		NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, 100675964u);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, 100675965u);
		NativeMethodInfoPtr__execute_b__2_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, 100675966u);
	}

	/// <summary>
	/// Builds a new native instance in two steps: the chained pointer constructor allocates an
	/// uninitialized object with il2cpp_object_new, then the body runs the native two-argument
	/// constructor on it.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabotBirdsongAction(VagabotPlayer player, global::Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr))
	{
		// Out slot for a native exception pointer; il2cpp_runtime_invoke fills it, and zero means
		// the call did not throw.
		nint num = default(nint);
		// Argument array of two pointer-sized slots; slot 0 takes player and slot 1 takes m,
		// matching the order of the native constructor's parameters.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(nint*)((ulong)(nint)ptr + (ulong)checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(m);
		// The constructor is invoked directly by handle, with no virtual lookup, and its return
		// value is not needed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VagabotPlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a captured native exception into a managed throw, so a failing native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls execute with virtual dispatch: il2cpp_object_get_virtual_method picks the
	/// implementation for this object's runtime class, so a native subclass override is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227686, XrefRangeEnd = 227692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<global::Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// execute takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the native enumerable is wrapped as an
		// Il2CppSystem IEnumerable of actions.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227692, XrefRangeEnd = 227693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _execute_b__2_1(TuberBoardNode a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_1_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
		// reach the raw bool before it is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// allocating constructors chain through here.
	/// </summary>
	public VagabotBirdsongAction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the nested native class "&lt;&gt;c". It exposes two static reference fields, __9
	/// of its own type and __9__2_0 typed as Func&lt;Entity, bool&gt;, plus an instance predicate
	/// over Entity.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("tuber.canis.actions.VagabotActions.VagabotBirdsongAction+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Static field, so its value is copied out with il2cpp_field_static_get_value into a local
		/// instead of being read at an object offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
				nint value = ret;
				// A zero value means the static field holds native null, and the getter returns
				// null.
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Writes the native pointer of value straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field read and written the same way as __9; the getter yields null while
		/// the slot is zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Entity, bool> __9__2_0
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &ret);
				nint value = ret;
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<Entity, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of the outer class, so this lookup depends on the
		/// outer class pointer already being stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675968u);
			NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675969u);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227592, XrefRangeEnd = 227605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _execute_b__2_0(Entity item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Pointer-only constructor used to wrap an existing native "&lt;&gt;c" object.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested native "&lt;execute&gt;d__2" object. Five accessors read and write its
	/// native fields at runtime offsets, and its methods forward to the native IDisposable,
	/// IEnumerator and IEnumerable members, resolved by handle.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.VagabotActions.VagabotBirdsongAction+<execute>d__2")]
	public sealed class _execute_d__2 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__tm_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer field read in place at its offset; being a value type, it needs neither pool
		/// wrapping nor a null check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// A plain store is used here because an int holds no reference, so no GC write barrier
			// is involved.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding an action: reads map zero to null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___2__current));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Canis.actions.Action>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field handled like __1__state, with a raw read and a raw write at the field
		/// offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to an outer VagabotBirdsongAction, stored in the native "&lt;&gt;4__this"
		/// field; reads and writes follow the same pointer-and-barrier pattern as player.
		/// </summary>
		public unsafe VagabotBirdsongAction __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<VagabotBirdsongAction>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field "&lt;tm&gt;5__2" exposed as a TuberMatch proxy; returns null when the
		/// slot is zero.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr__tm_5__2));
				nint value2 = *(nint*)(void*)value;
				if (value2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberMatch>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VagabotBirdsongAction._execute_d__2.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds "&lt;execute&gt;d__2" as a nested type of the outer class, initializes it, then
		/// resolves all five field handles and the method handles by token.
		/// </summary>
		static _execute_d__2()
		{
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabotBirdsongAction>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<tm>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675970u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675971u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675972u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675973u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675974u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675975u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675976u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100675977u);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227605, XrefRangeEnd = 227679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227679, XrefRangeEnd = 227684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr3 = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227684, XrefRangeEnd = 227686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<IEnumerator<global::Canis.actions.Action>>(intPtr3) : null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Wraps an existing native "&lt;execute&gt;d__2" object by pointer; no native constructor
		/// runs.
		/// </summary>
		public _execute_d__2(nint pointer)
			: base(pointer)
		{
		}
	}
}
