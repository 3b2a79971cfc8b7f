/*
 * Wraps a native game class, an action that sets up a player's side of a match, so that managed
 * code can read and write its fields and call its methods. Each wrapper type first runs a static
 * constructor that resolves its native class pointer and caches field handles by name and method
 * handles by token. Properties then read or write raw memory at the native field offsets. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap the returned pointer. The three nested types wrap a shared
 * predicate holder, a holder for a captured minister type, and the enumerator that execute
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.UndergroundDuchyActions;

/// <summary>
/// Managed view over one native UndergroundDuchySetup object. Its four fields (tm, player,
/// oppositeCornerIndices, requiresSelection) are stored in native memory, and every method call
/// runs the native body. Nothing in this class keeps managed-side state apart from the inherited
/// object pointer.
/// </summary>
public class UndergroundDuchySetup : Canis.actions.Action
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which holds a static singleton instance
	/// (&lt;&gt;9) and a cached Func&lt;TuberBoardNode, bool&gt; (&lt;&gt;9__9_0). It also wraps a
	/// predicate method that is called on that singleton and does not depend on any
	/// UndergroundDuchySetup instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchySetup+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static "&lt;&gt;9" field, resolved once in the static constructor.
		/// Both the getter and the setter of __9 pass this handle to the static field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle for the static "&lt;&gt;9__9_0" field that holds the cached delegate.
		/// Static fields are reached through this handle rather than through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSetStartingLocation_b__9_0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Static singleton of the nested class, read straight from native static storage on each
		/// access. The managed side caches no copy, so a value written through the setter is seen
		/// by the next read.
		/// </summary>
		public static unsafe UndergroundDuchySetup.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's raw object pointer into the local variable. The static
				// field accessor needs the address of a local because the field has no instance to
				// sit in.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				UndergroundDuchySetup.__c result;
				// A zero pointer means the native field is unset, so the getter returns null. Only
				// a non-zero pointer is wrapped through the object pool, which hands back a
				// managed wrapper for that native object.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UndergroundDuchySetup.__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native pointer and stores it in the static field;
				// assigning null stores a zero pointer. Static storage is written through
				// il2cpp_field_static_set_value rather than through the write-barrier call that
				// the instance setters below use.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate of type Func&lt;TuberBoardNode, bool&gt;, stored in a native static
		/// field. It reads as null until something stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
				Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must complete before any other member of __c is used. Every property and method reads
		/// the handles set here, and these static readonly fields are assigned nowhere else.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a type nested inside UndergroundDuchySetup, so the outer class
			// pointer must already be resolved. If the outer lookup failed, this lookup starts
			// from an invalid parent.
			Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any of its fields are touched. This ensures
			// the static fields "<>9" and "<>9__9_0" hold their initial values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr, "<>9__9_0");
			// Methods are resolved by metadata token, while fields are resolved by name. Each
			// token here is specific to this class and must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr, 100677334);
			NativeMethodInfoPtr__MakeSetStartingLocation_b__9_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr, 100677335);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the pointer constructor, then runs
		/// the native parameterless .ctor on it. The two-step order matters because the .ctor needs
		/// an object pointer to run against.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchySetup.__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native call reports failure through num rather than through a managed throw. A
			// non-zero num is the native exception object, which the next lines rethrow wrapped as
			// Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Runs the native predicate on a TuberBoardNode with this singleton as the receiver. The
		/// native body decides the true or false result; this wrapper only carries the argument in
		/// and the answer out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241367, XrefRangeEnd = 241369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MakeSetStartingLocation_b__9_0(tuber.canis.entities.TuberBoardNode a)
		{
			bool result = false;
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack. The runtime invoke call takes arguments as an
			// array of pointers, so even a single object argument is passed through it; a null
			// node is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSetStartingLocation_b__9_0_Internal_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			// The runtime returns the bool boxed as a native object, so it is unboxed and read as
			// a bool. A native exception has already been thrown above, so this line only runs
			// after a successful call.
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// object pool uses this constructor when it meets a native pointer it has no wrapper for
		/// yet.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c__DisplayClass10_0", whose single field ministerType
	/// is stored in the same object that its predicate method is invoked on. Each instance carries
	/// its own ministerType value.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchySetup+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ministerType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeNoLordsBeforeMe_b__0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Value-type field, so the getter dereferences the object pointer plus the field offset
		/// directly, with no object pool and no null case. For example, with Pointer at 0x1000 and
		/// an offset of 0x10, the value is read at 0x1010.
		/// </summary>
		public unsafe ixvevan.data.MinisterTypes ministerType
		{
			get
			{
				return *(ixvevan.data.MinisterTypes*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType));
			}
			// Writes the enum value in place. No write barrier is needed because the field holds a
			// value and not an object reference.
			set
			{
				*(ixvevan.data.MinisterTypes*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ministerType)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class against the outer UndergroundDuchySetup class pointer. It then
		/// caches the "ministerType" field handle and two method tokens, the .ctor and the
		/// predicate.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_ministerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr, "ministerType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr, 100677336);
			NativeMethodInfoPtr__MakeNoLordsBeforeMe_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr, 100677337);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchySetup.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Invokes the native predicate on an Entity with this holder as the receiver. The call
		/// therefore runs against the same object whose ministerType field the property above reads
		/// and writes. The result is unboxed from the returned native bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241369, XrefRangeEnd = 241370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _MakeNoLordsBeforeMe_b__0(Canis.entities.Entity a)
		{
			bool result = false;
			IntPtr num = default(IntPtr);
			// Single-slot argument array carrying the Entity's native pointer, or zero for null.
			IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeNoLordsBeforeMe_b__0_Internal_Boolean_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}

		/// <summary>
		/// Wraps an existing native holder object without running its native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wraps the native "&lt;execute&gt;d__11" object, which serves as both the enumerable and the
	/// enumerator of Action values. Its fields hold a numeric state, the current Action, a thread
	/// id, a back-reference to the owning setup, and three locals (tp, num, validNums). These
	/// locals persist between MoveNext calls.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchySetup+<execute>d__11")]
	public sealed class _execute_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field that the native MoveNext reads and updates between
		/// steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the stored thread id. It sits beside the two GetEnumerator methods that this
		/// type exposes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the back-reference to the UndergroundDuchySetup that produced this
		/// enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the three persisted locals: a TuberPlaymat, an
		/// IAttribute&lt;Nullable&lt;int&gt;&gt;, and a List&lt;int&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tp_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__num_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__validNums_5__4;

		/// <summary>
		/// The native .ctor takes an Int32, but this wrapper exposes no managed constructor that
		/// calls it. Only the IntPtr wrapping constructor is available here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw integer state, read and written at its field offset. Writing it from managed code
		/// changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The Action most recently produced. It reads as null when the native field holds a zero
		/// pointer.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Canis.actions.Action result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
				}
				else
				{
					global::Canis.actions.Action val = default(global::Canis.actions.Action);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the native garbage collector is told about the new reference.
				// The instance setters for tm, player, oppositeCornerIndices and the other
				// object-typed fields do the same.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Owning setup object; null when the native field is unset.
		/// </summary>
		public unsafe UndergroundDuchySetup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UndergroundDuchySetup result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UndergroundDuchySetup>(intPtr);
				}
				else
				{
					global::tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchySetup val = default(global::tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchySetup);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Playmat saved across steps of the enumeration. The getter wraps it fresh from its native
		/// pointer on each read.
		/// </summary>
		public unsafe tuber.canis.entities.TuberPlaymat _tp_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2));
				tuber.canis.entities.TuberPlaymat result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlaymat>(intPtr);
				}
				else
				{
					tuber.canis.entities.TuberPlaymat val = default(tuber.canis.entities.TuberPlaymat);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Attribute holding a nullable int, kept across steps. Null here means the field itself is
		/// unset, which is separate from the attribute holding a null int value.
		/// </summary>
		public unsafe Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> _num_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3));
				Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(intPtr);
				}
				else
				{
					Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>> val = default(Canis.attributes.IAttribute<Il2CppSystem.Nullable<int>>);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of ints kept across steps; null until the native code stores one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _validNums_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				else
				{
					global::Il2CppSystem.Collections.Generic.List<int> val = default(global::Il2CppSystem.Collections.Generic.List<int>);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;execute&gt;d__11" under the outer class, then caches seven field handles
		/// by their native names and seven method tokens. This covers the Int32 .ctor plus the six
		/// interface methods.
		/// </summary>
		static _execute_d__11()
		{
			Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "<execute>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<tp>5__2");
			NativeFieldInfoPtr__num_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<num>5__3");
			NativeFieldInfoPtr__validNums_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, "<validNums>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677338);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677339);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677340);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677342);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677343);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677344);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup._execute_d__11>.NativeClassPtr, 100677345);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation on this object and rethrows any
		/// native exception. It returns nothing.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Advances the native enumeration one step and returns true while another Action is
		/// available. The step is taken in native code, which can update __1__state and
		/// __2__current.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241370, XrefRangeEnd = 241407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Default result, overwritten by the unboxed native bool once the call succeeds.
			bool result = false;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}

		/// <summary>
		/// Generic Current getter that calls the native getter method instead of reading
		/// __2__current directly. Any logic in the native getter therefore runs, and a zero result
		/// maps to null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
				if (num != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(num);
				}
				IntPtr intPtr2 = intPtr;
				Canis.actions.Action result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				else
				{
					global::Canis.actions.Action val = default(global::Canis.actions.Action);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset. Any exception it raises comes back as
		/// Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241407, XrefRangeEnd = 241412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
		}

		/// <summary>
		/// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper. A caller must cast
		/// it to reach Action members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
				if (num != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(num);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					global::Il2CppSystem.Object val = default(global::Il2CppSystem.Object);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the result as
		/// IEnumerator&lt;Action&gt;. The native method chooses what to return; this wrapper adds
		/// no logic of its own.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241412, XrefRangeEnd = 241414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> val = default(global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>);
				result = val;
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It is the same invoke-and-wrap pattern, typed as IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			else
			{
				global::Il2CppSystem.Collections.IEnumerator val = default(global::Il2CppSystem.Collections.IEnumerator);
				result = val;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as one returned by execute.
		/// </summary>
		public _execute_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class. They are filled once by the static constructor
	/// and read by every property and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tm;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_oppositeCornerIndices;

	private static readonly IntPtr NativeFieldInfoPtr_requiresSelection;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedUndergroundDuchySetup_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeNoLordsBeforeMe_Private_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Handle for the instance predicate over TuberBoardNode. Unlike the __c predicate, this one is
	/// invoked with an UndergroundDuchySetup as its receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__MakeSetStartingLocation_b__9_1_Private_Boolean_TuberBoardNode_0;

	/// <summary>
	/// Match reference, typed TuberMatch, stored in the native object. The getter returns null when
	/// the native pointer is zero.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
			TuberMatch result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
			}
			else
			{
				global::tuber.canis.TuberMatch val = default(global::tuber.canis.TuberMatch);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Player reference kept in native memory. It is read and written with the same offset, pool
	/// and write-barrier pattern as tm.
	/// </summary>
	public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(intPtr);
			}
			else
			{
				tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer val = default(tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; field. Its contents are whatever native code stored there, and this
	/// property neither builds nor copies the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> oppositeCornerIndices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCornerIndices));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<int> val = default(global::Il2CppSystem.Collections.Generic.List<int>);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oppositeCornerIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool value field, read and written directly at its offset with no write barrier.
	/// </summary>
	public unsafe bool requiresSelection
	{
		get
		{
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresSelection));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresSelection)) = value;
		}
	}

	/// <summary>
	/// Virtual getter that always invokes this class's resolved native getter directly. Unlike
	/// execute, it does not look up an override on the runtime type first.
	/// </summary>
	public virtual unsafe bool RequiresPlayerInput
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
			if (num != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(num);
			}
			// Unboxes the native bool result. This runs only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Must run before any member of this class or its nested classes is used, since the nested
	/// static constructors look themselves up under the class pointer set here.
	/// </summary>
	static UndergroundDuchySetup()
	{
		// Resolves the class by assembly file, namespace and name. If any of the three does not
		// match the loaded native code, every later lookup in this constructor works from that
		// failed result.
		Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndergroundDuchySetup");
		// Runs the native class initializer so that static state is ready before fields and
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr);
		NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "tm");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "player");
		NativeFieldInfoPtr_oppositeCornerIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "oppositeCornerIndices");
		NativeFieldInfoPtr_requiresSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, "requiresSelection");
		NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677324);
		NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677325);
		NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677326);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedUndergroundDuchySetup_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677327);
		NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677328);
		NativeMethodInfoPtr_MakeNoLordsBeforeMe_Private_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677329);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677330);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677331);
		NativeMethodInfoPtr__MakeSetStartingLocation_b__9_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr, 100677332);
	}

	/// <summary>
	/// Invokes the native method that builds a List&lt;int&gt; and returns it wrapped; a zero
	/// pointer comes back as null. This wrapper does not store the list in oppositeCornerIndices.
	/// Only the native body could do that, and it is not visible from here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241472, RefRangeEnd = 241473, XrefRangeStart = 241414, XrefRangeEnd = 241472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> MakeOppositeCornerIndices()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeOppositeCornerIndices_Private_List_1_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<int> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		else
		{
			global::Il2CppSystem.Collections.Generic.List<int> val = default(global::Il2CppSystem.Collections.Generic.List<int>);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Allocates a native UndergroundDuchySetup and runs its native .ctor with a player and a
	/// match. If the .ctor throws, the exception is rethrown, though the native object was already
	/// allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241479, RefRangeEnd = 241480, XrefRangeStart = 241473, XrefRangeEnd = 241479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UndergroundDuchySetup(tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer player, TuberMatch m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The argument slots follow the native .ctor's parameter order: the player pointer first,
		// then the match pointer. Swapping them would hand the native code the wrong object types.
		IntPtr* intPtr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
	}

	/// <summary>
	/// Second constructor, which rebuilds the action from a SerializedUndergroundDuchySetup and a
	/// Canis.Match. It uses the same allocate-then-invoke order as the player constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241493, RefRangeEnd = 241494, XrefRangeStart = 241480, XrefRangeEnd = 241493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UndergroundDuchySetup(SerializedUndergroundDuchySetup serialized, Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchySetup>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Two argument slots in parameter order: the serialized form first, then the match.
		IntPtr* intPtr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedUndergroundDuchySetup_Match_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
	}

	/// <summary>
	/// Invokes the native method with a playmat and returns the Action it builds, or null for a
	/// zero pointer. A null tp is passed through as a zero pointer, with no check made here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241494, XrefRangeEnd = 241559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Canis.actions.Action MakeSetStartingLocation(tuber.canis.entities.TuberPlaymat tp)
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tp);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSetStartingLocation_Private_Action_TuberPlaymat_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		IntPtr intPtr3 = intPtr2;
		Canis.actions.Action result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
		}
		else
		{
			global::Canis.actions.Action val = default(global::Canis.actions.Action);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns a native Action wrapped, or null. It is the same
	/// invoke-and-wrap pattern as MakeSetStartingLocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241559, XrefRangeEnd = 241605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Canis.actions.Action MakeNoLordsBeforeMe()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNoLordsBeforeMe_Private_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		IntPtr intPtr2 = intPtr;
		Canis.actions.Action result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
		}
		else
		{
			global::Canis.actions.Action val = default(global::Canis.actions.Action);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Returns the enumerable of Actions produced by the native execute. Enumerating it goes
	/// through the _execute_d__11 wrapper methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241605, XrefRangeEnd = 241611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IntPtr num = default(IntPtr);
		// Looks up the virtual method on the object's runtime class before invoking it, so a
		// native subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		else
		{
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> val = default(global::Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Builds the serialized form of this action for the given match. Like execute, it dispatches
	/// virtually on the native object, and a zero result is returned as null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241611, XrefRangeEnd = 241617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Virtual dispatch is resolved on this object's native pointer, and the single match
		// argument is passed through the one-slot array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		IntPtr intPtr3 = intPtr2;
		Canis.actions.serialized.SerializedAction result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
		}
		else
		{
			global::Canis.actions.serialized.SerializedAction val = default(global::Canis.actions.serialized.SerializedAction);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Invokes the instance predicate on a board node and unboxes the native bool result. Native
	/// exceptions are rethrown before the unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241617, XrefRangeEnd = 241619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _MakeSetStartingLocation_b__9_1(tuber.canis.entities.TuberBoardNode a)
	{
		bool result = false;
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSetStartingLocation_b__9_1_Private_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref num);
		if (num != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(num);
		}
		result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}

	/// <summary>
	/// Wrapping constructor that both allocating constructors chain to. It records the native
	/// pointer and does nothing else.
	/// </summary>
	public UndergroundDuchySetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
