/*
 * Gives managed code typed access to the native RandomFactionSolver class and its nested generic
 * types. Each static constructor resolves native class, field and method handles once per type,
 * and the members then read or write raw memory or call through il2cpp_runtime_invoke. Each static
 * constructor sets its class pointer first, runs the native class initializer, and only then looks
 * up its fields and methods, so every later accessor can rely on those handles. Field accessors
 * add the field's offset to the wrapped object's pointer, turn stored object pointers into
 * wrappers through Il2CppObjectPool, and store references with a GC write barrier. Method wrappers
 * pass each argument as a pointer to its unboxed data, rethrow any native exception, and unbox or
 * wrap the returned object. The generic nested types build their closed native class from T, so
 * Il2CppClassPointerStore<T> must already hold T's class and the outer class pointer must be set
 * before they initialize.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
namespace ixvevan.data;

/// <summary>
/// Abstract wrapper over the native class. Managed code never allocates one; it only wraps an
/// existing native object through the pointer constructor. Each nested generic type reads
/// Il2CppClassPointerStore&lt;RandomFactionSolver&gt;.NativeClassPtr to find its own native
/// definition, so this class's pointer must be set before any of them initializes.
/// </summary>
public abstract class RandomFactionSolver : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the open generic native method, set once in the static constructor. The first
	/// MethodInfoStoreGeneric class reads it to build the closed method for a given T. Because this
	/// class has a static constructor, reading the field from there triggers that constructor if it
	/// has not yet run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AssignFactionsToRandomPlayers_Public_Static_ValueTuple_2_SuccessLevel_Dictionary_2_T_Factions_CanisRandom_Dictionary_2_T_Il2CppStructArray_1_Factions_Il2CppStructArray_1_Factions_Nullable_1_Int32_Boolean_0;
	/// <summary>
	/// Same role as the handle above, for TryAssignFactionsToRandomPlayers; the second
	/// MethodInfoStoreGeneric class closes it over T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryAssignFactionsToRandomPlayers_Private_Static_PassResult_1_T_CanisRandom_Il2CppReferenceArray_1_KeyValuePair_2_T_Il2CppStructArray_1_Factions_Int32_Boolean_SuccessLevel_0;
	/// <summary>
	/// Runs before first use of any static member. The class pointer must be stored before the two
	/// token lookups, since both are made against it.
	/// </summary>
	static RandomFactionSolver()
	{
		// Every later lookup in this class is made against this pointer. The assembly, namespace
		// and class strings are therefore the only link to the native definition and must match
		// the native metadata exactly.
		Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "RandomFactionSolver");
		// Runs the native class initializer now, so native static state is ready before any member
		// is reached through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr);
		// Resolves the method by its metadata token within this class rather than by name. The
		// handle therefore depends only on the token literal and the class pointer above, not on
		// the long field name.
		NativeMethodInfoPtr_AssignFactionsToRandomPlayers_Public_Static_ValueTuple_2_SuccessLevel_Dictionary_2_T_Factions_CanisRandom_Dictionary_2_T_Il2CppStructArray_1_Factions_Il2CppStructArray_1_Factions_Nullable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, 100664326u);
		NativeMethodInfoPtr_TryAssignFactionsToRandomPlayers_Private_Static_PassResult_1_T_CanisRandom_Il2CppReferenceArray_1_KeyValuePair_2_T_Il2CppStructArray_1_Factions_Int32_Boolean_SuccessLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, 100664327u);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or running
	/// any native constructor. It is the only constructor, so every instance comes from native
	/// code.
	/// </summary>
	public RandomFactionSolver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native enum. The getters and setters below cast raw native memory to this type,
	/// so each member's numeric value comes from its position: Solution is 0,
	/// NotEnoughReachSolution 1, FallbackSolution 2 and NoSolution 3. Reordering or inserting
	/// members would misread every stored level.
	/// </summary>
	public enum SuccessLevel
	{
		Solution,
		NotEnoughReachSolution,
		FallbackSolution,
		NoSolution
	}

	/// <summary>
	/// Per-T cache of the closed AssignFactionsToRandomPlayers method. A generic class gets
	/// separate static storage for each type argument, so Pointer is computed once for every
	/// distinct T on first access and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AssignFactionsToRandomPlayers_Public_Static_ValueTuple_2_SuccessLevel_Dictionary_2_T_Factions_CanisRandom_Dictionary_2_T_Il2CppStructArray_1_Factions_Il2CppStructArray_1_Factions_Nullable_1_Int32_Boolean_0<T>
	{
		/// <summary>
		/// Trace for one T: the open method handle and the outer class give a native reflection
		/// object, which is wrapped as a MethodInfo. MakeGenericMethod is called with a one-element
		/// type array built from T's native class, and the resulting MethodInfo is turned back into
		/// a native method pointer. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be
		/// set, because it is the only source of T's native type here.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AssignFactionsToRandomPlayers_Public_Static_ValueTuple_2_SuccessLevel_Dictionary_2_T_Factions_CanisRandom_Dictionary_2_T_Il2CppStructArray_1_Factions_Il2CppStructArray_1_Factions_Nullable_1_Int32_Boolean_0, Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same scheme for TryAssignFactionsToRandomPlayers: one closed native method pointer per T,
	/// built from the handle resolved in the outer static constructor and from T's native class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryAssignFactionsToRandomPlayers_Private_Static_PassResult_1_T_CanisRandom_Il2CppReferenceArray_1_KeyValuePair_2_T_Il2CppStructArray_1_Factions_Int32_Boolean_SuccessLevel_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryAssignFactionsToRandomPlayers_Private_Static_PassResult_1_T_CanisRandom_Il2CppReferenceArray_1_KeyValuePair_2_T_Il2CppStructArray_1_Factions_Int32_Boolean_SuccessLevel_0, Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wrapper for a boxed instance of the native generic struct SolverPass`1, closed over T. It
	/// pairs a success level with a delegate from PassResult&lt;T&gt; to PassResult&lt;T&gt;. The
	/// accessors read and write the box's memory directly instead of copying the struct out.
	/// </summary>
	public sealed class SolverPass<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The field handles below are resolved by name in the static constructor. Each accessor
		/// asks for the field's offset again on every call rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_successLevel;

		private static readonly nint NativeFieldInfoPtr_runPass;

		/// <summary>
		/// Handle for the native From method, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_From_Public_Static_Nullable_1_SolverPass_1_T_SuccessLevel_Func_2_PassResult_1_T_PassResult_1_T_0;

		/// <summary>
		/// Stored inline as the enum's raw value; see SuccessLevel for the numbering.
		/// </summary>
		public unsafe SuccessLevel successLevel
		{
			get
			{
				// Address is the wrapped object pointer plus the native field offset. Reading
				// through a SuccessLevel pointer takes the value as is, with no boxing or
				// conversion.
				return *(SuccessLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successLevel));
			}
			set
			{
				*(SuccessLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successLevel)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding the pass body. Its type, Func&lt;PassResult&lt;T&gt;,
		/// PassResult&lt;T&gt;&gt;, has the same shape as the _b__5, _b__6 and _b__7 methods of
		/// __c__DisplayClass3_0&lt;T&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Func<PassResult<T>, PassResult<T>> runPass
		{
			get
			{
				// checked makes the pointer arithmetic below throw OverflowException instead of
				// wrapping around if the address sum overflows.
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runPass));
					// The field holds a native object pointer, not inline data, so it is read as
					// one pointer-sized value.
					nint num2 = *(nint*)(void*)num;
					Il2CppSystem.Func<PassResult<T>, PassResult<T>> result;
					// A zero pointer means the native field is empty, so no wrapper is built for
					// it.
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of
						// the requested delegate type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<PassResult<T>, PassResult<T>>>(num2);
					}
					return result;
				}
			}
			set
			{
				// The object's base pointer is needed twice: once to name the owning object for
				// the barrier and once to compute the field's address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
					// plain pointer write. This tells the native garbage collector about the new
					// reference now held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps an existing boxed native SolverPass&lt;T&gt; at the given address.
		/// </summary>
		public SolverPass(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once per closed type, that is once for each distinct T. It fills the class pointer
		/// store for SolverPass&lt;T&gt; before any field or method handle is looked up.
		/// </summary>
		static SolverPass()
		{
			// Builds the closed native class in four steps. It finds the nested definition
			// "SolverPass`1" under the outer class, where `1 marks one type parameter, and turns
			// it into a Type. It then applies MakeGenericType with T's native type and converts
			// the resulting TypeHandle back to a class pointer. For a T wrapping some native class
			// X, this yields the native SolverPass<X> class.
			Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, "SolverPass`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialization must come before the field lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr);
			// Field names are looked up as strings. They are the only link between each accessor
			// and its native field, so they must match the native names character for character.
			NativeFieldInfoPtr_successLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr, "successLevel");
			NativeFieldInfoPtr_runPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr, "runPass");
			// Resolved by token against the closed class pointer, so each T gets its own handle.
			NativeMethodInfoPtr_From_Public_Static_Nullable_1_SolverPass_1_T_SuccessLevel_Func_2_PassResult_1_T_PassResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr, 100664328u);
		}

		/// <summary>
		/// Allocates a fresh native box of the closed SolverPass&lt;T&gt; class. No native
		/// constructor is invoked here, so the fields keep whatever the allocation starts them at
		/// until the setters are used.
		/// </summary>
		public unsafe SolverPass()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolverPass<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a boxed native PassResult`1 struct: a success level, a per-key faction
	/// dictionary and a reach count. SolverPass&lt;T&gt;.runPass and the _b__5, _b__6 and _b__7
	/// methods all take and return this type, so the result of one can be passed to another.
	/// </summary>
	public sealed class PassResult<T> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_achievedSuccessLevel;

		private static readonly nint NativeFieldInfoPtr_bestAssignedFactions;

		private static readonly nint NativeFieldInfoPtr_bestRemainingReach;

		private static readonly nint NativeMethodInfoPtr_From_Public_Static_PassResult_1_T_SuccessLevel_Dictionary_2_T_Nullable_1_Factions_Int32_0;

		/// <summary>
		/// Raw enum read and write at the native field offset; the numbering follows SuccessLevel's
		/// declaration order.
		/// </summary>
		public unsafe SuccessLevel achievedSuccessLevel
		{
			get
			{
				return *(SuccessLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievedSuccessLevel));
			}
			set
			{
				*(SuccessLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievedSuccessLevel)) = value;
			}
		}

		/// <summary>
		/// Dictionary from T to a nullable Factions value, so a key can be present while its value
		/// is null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Nullable<Factions>> bestAssignedFactions
		{
			get
			{
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestAssignedFactions));
					nint num2 = *(nint*)(void*)num;
					Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Nullable<Factions>> result;
					// An empty slot gives null rather than a wrapper around address zero.
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, Il2CppSystem.Nullable<Factions>>>(num2);
					}
					return result;
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					// Stores the dictionary through the GC write barrier, as runPass does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestAssignedFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Plain 32-bit integer stored inline; reads and writes touch exactly four bytes at the
		/// field offset.
		/// </summary>
		public unsafe int bestRemainingReach
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestRemainingReach));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestRemainingReach)) = value;
			}
		}

		public PassResult(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same per-T initialization as SolverPass&lt;T&gt;, here for the nested "PassResult`1"
		/// definition.
		/// </summary>
		static PassResult()
		{
			Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, "PassResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr);
			// The three field names must match the native struct exactly, since they are the only
			// link between each accessor and its native field.
			NativeFieldInfoPtr_achievedSuccessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr, "achievedSuccessLevel");
			NativeFieldInfoPtr_bestAssignedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr, "bestAssignedFactions");
			NativeFieldInfoPtr_bestRemainingReach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr, "bestRemainingReach");
			// Token lookup for From, bound to the closed PassResult<T> class.
			NativeMethodInfoPtr_From_Public_Static_PassResult_1_T_SuccessLevel_Dictionary_2_T_Nullable_1_Factions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr, 100664329u);
		}

		/// <summary>
		/// Allocates a new boxed native PassResult&lt;T&gt; without running a native constructor.
		/// </summary>
		public unsafe PassResult()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassResult<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__3`1" of the outer class, closed over T. It has one
	/// static instance of itself in __9, ten static delegate slots, and instance methods that
	/// forward to native code. The slots are static, so all code using the same T shares them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ixvevan.data.RandomFactionSolver+<>c__3`1")]
	public sealed class __c__3<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", which holds an instance of this same closed
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static delegate fields, resolved by their native names in the static
		/// constructor. Each field is read and written only through the static field API.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_8;

		private static readonly nint NativeFieldInfoPtr___9__3_9;

		private static readonly nint NativeFieldInfoPtr___9__3_10;

		private static readonly nint NativeFieldInfoPtr___9__3_12;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeFieldInfoPtr___9__3_13;

		private static readonly nint NativeFieldInfoPtr___9__3_2;

		private static readonly nint NativeFieldInfoPtr___9__3_3;

		private static readonly nint NativeFieldInfoPtr___9__3_4;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handles, each resolved by token. The wrapper methods below pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_0_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_8_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_9_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_10_Internal_T_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_12_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_1_Internal_IEnumerable_1_SolverPass_1_T_Nullable_1_SolverPass_1_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_13_Internal_ValueTuple_2_Boolean_PassResult_1_T_ValueTuple_2_Boolean_PassResult_1_T_SolverPass_1_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_2_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_3_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_4_Internal_Factions_KeyValuePair_2_T_Nullable_1_Factions_0;

		/// <summary>
		/// A static field has no object to offset from, so il2cpp_field_static_get_value copies the
		/// stored pointer into a local instead. A zero pointer yields null.
		/// </summary>
		public static unsafe __c__3<T> __9
		{
			get
			{
				nint value;
				// The value is written into the local through its address, so the local must be
				// pointer-sized to receive a native object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				__c__3<T> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c__3<T>>(num);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field through the
				// static field API.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;KeyValuePair&lt;T, Il2CppStructArray&lt;Factions&gt;&gt;,
		/// int&gt;. This is the same shape as _AssignFactionsToRandomPlayers_b__3_0 and _b__3_12
		/// below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed Func&lt;KeyValuePair&lt;T, Nullable&lt;Factions&gt;&gt;, bool&gt;, matching both
		/// _b__3_8 and _b__3_2. These are separate slots despite the shared type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool> __9__3_8
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_8, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed to map an entry from T to nullable Factions to a T, matching _b__3_9 and _b__3_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T> __9__3_9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_9, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;T, T&gt; slot, the shape of the native _AssignFactionsToRandomPlayers_b__3_10
		/// method whose handle is resolved in the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, T> __9__3_10
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_10, &value);
				nint num = value;
				Il2CppSystem.Func<T, T> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, T>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__3_0 but a separate static field with its own handle, so
		/// storing into one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int> __9__3_12
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_12, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>, int>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed to turn a Nullable&lt;SolverPass&lt;T&gt;&gt; into a sequence of
		/// SolverPass&lt;T&gt;, matching _b__3_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Nullable<SolverPass<T>>, Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>>> __9__3_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Nullable<SolverPass<T>>, Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>>> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Nullable<SolverPass<T>>, Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>>>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-argument slot that takes a (bool, PassResult&lt;T&gt;) pair and a
		/// SolverPass&lt;T&gt; and returns a new pair, matching _b__3_13.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<bool, PassResult<T>>, SolverPass<T>, Il2CppSystem.ValueTuple<bool, PassResult<T>>> __9__3_13
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_13, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<bool, PassResult<T>>, SolverPass<T>, Il2CppSystem.ValueTuple<bool, PassResult<T>>> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<bool, PassResult<T>>, SolverPass<T>, Il2CppSystem.ValueTuple<bool, PassResult<T>>>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type as __9__3_8; matches _b__3_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool> __9__3_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type as __9__3_9; matches _b__3_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T> __9__3_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, T>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps an entry whose value is a nullable Factions to a non-nullable Factions, matching
		/// _b__3_4.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, Factions> __9__3_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_4, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, Factions> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>>, Factions>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-T initializer. The native field names here keep their angle brackets, as in
		/// "&lt;&gt;9" and "&lt;&gt;9__3_0", because they are looked up exactly as named in native
		/// metadata. The managed property names differ from them.
		/// </summary>
		static __c__3()
		{
			// Locates the nested definition "<>c__3`1" and closes it over T, the same way the
			// SolverPass<T> initializer does for its own definition.
			Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, "<>c__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_8");
			NativeFieldInfoPtr___9__3_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_9");
			NativeFieldInfoPtr___9__3_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_10");
			NativeFieldInfoPtr___9__3_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_12");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_13");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_2");
			NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_3");
			NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, "<>9__3_4");
			// This token lookup and the ones below are made against the closed class pointer, so
			// each T has its own set of method handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664331u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_0_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664332u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_8_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664333u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_9_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664334u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_10_Internal_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664335u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_12_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664336u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_1_Internal_IEnumerable_1_SolverPass_1_T_Nullable_1_SolverPass_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664337u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_13_Internal_ValueTuple_2_Boolean_PassResult_1_T_ValueTuple_2_Boolean_PassResult_1_T_SolverPass_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664338u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_2_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664339u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_3_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664340u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_4_Internal_Factions_KeyValuePair_2_T_Nullable_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr, 100664341u);
		}

		/// <summary>
		/// Unlike the SolverPass&lt;T&gt; and PassResult&lt;T&gt; constructors, this one allocates
		/// the native object and then runs the native constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__3<T>>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so no argument array is passed; exc
			// receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported by the invoke into a managed throw. Without this,
			// a failing native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one KeyValuePair argument and returns its int result. The
		/// argument travels as a pointer to the pair's data inside its box, which is how
		/// il2cpp_runtime_invoke takes value-type arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AssignFactionsToRandomPlayers_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. stackalloc memory lives until the method returns,
			// so the pointer stays valid for the whole invoke.
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			// The instance pointer is passed as the target, so the native method runs on this
			// exact object.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_0_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. Unboxing gives the address of the int inside the
			// box, which is then read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same calling pattern, returning the native bool result for one entry whose value is a
		/// nullable Factions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37353, XrefRangeEnd = 37354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AssignFactionsToRandomPlayers_b__3_8(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_8_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box holds the bool, which is read directly from the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a T for one entry. T can be a reference or a value type, so the result goes
		/// through PointerToValueGeneric instead of a fixed unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe T _AssignFactionsToRandomPlayers_b__3_9(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_9_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWasReferenceType is true because il2cpp_runtime_invoke returns value-type
			// results as boxed objects. isFieldPointer is false because ptr2 is an object pointer,
			// not the address of a field.
			return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWasReferenceType: true);
		}

		/// <summary>
		/// Same signature as _b__3_0 but bound to a different native method handle, so the two may
		/// compute different ints for the same entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AssignFactionsToRandomPlayers_b__3_12(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_12_Internal_Int32_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts an optional SolverPass&lt;T&gt; into a native sequence wrapper. The Nullable is
		/// passed by its unboxed data like any other value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37354, XrefRangeEnd = 37358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>> _AssignFactionsToRandomPlayers_b__3_1(Il2CppSystem.Nullable<SolverPass<T>> maybePass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maybePass));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_1_Internal_IEnumerable_1_SolverPass_1_T_Nullable_1_SolverPass_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>> result;
			// A null native sequence is returned as null instead of a wrapper around address zero.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SolverPass<T>>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Forwards the native step that combines a running (bool, PassResult&lt;T&gt;) pair with
		/// one SolverPass&lt;T&gt; and returns the next pair. Its shape fits an accumulator step
		/// when folding over a sequence of passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37358, XrefRangeEnd = 37359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<bool, PassResult<T>> _AssignFactionsToRandomPlayers_b__3_13(Il2CppSystem.ValueTuple<bool, PassResult<T>> agg, SolverPass<T> pass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Arguments go in declaration order: slot 0 points at the tuple's data and slot 1
				// at the pass's data. Swapping them would hand the native method mismatched types.
				System.IntPtr* ptr = stackalloc System.IntPtr[2]
				{
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(agg)),
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pass))
				};
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_13_Internal_ValueTuple_2_Boolean_PassResult_1_T_ValueTuple_2_Boolean_PassResult_1_T_SolverPass_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned box is wrapped directly as a ValueTuple object rather than unboxed,
				// because the managed tuple type here is itself a wrapper over a native object.
				return new Il2CppSystem.ValueTuple<bool, PassResult<T>>(intPtr);
			}
		}

		/// <summary>
		/// Same type as _b__3_8 but a separate native method; returns its bool result for one
		/// entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37359, XrefRangeEnd = 37360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AssignFactionsToRandomPlayers_b__3_2(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>> f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_2_Internal_Boolean_KeyValuePair_2_T_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same type as _b__3_9, converting its native result to T by the same rules.
		/// </summary>
		[CallerCount(0)]
		public unsafe T _AssignFactionsToRandomPlayers_b__3_3(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>> f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
			System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_3_Internal_T_KeyValuePair_2_T_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWasReferenceType: true);
		}

		/// <summary>
		/// Returns a Factions value for one entry whose value is a nullable Factions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37360, XrefRangeEnd = 37363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factions _AssignFactionsToRandomPlayers_b__3_4(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppSystem.Nullable<Factions>> f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(f));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__3_4_Internal_Factions_KeyValuePair_2_T_Nullable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Factions is read straight from the unboxed result, so this managed type must match
			// the native one in size and layout.
			return *(Factions*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass3_0`1", closed over T. Its instance
	/// fields hold a CanisRandom, an array of T-to-Factions-array pairs, two reach values, a flag,
	/// a Factions array and a delegate. Its _b__5, _b__6 and _b__7 methods have the
	/// PassResult&lt;T&gt; to PassResult&lt;T&gt; shape of SolverPass&lt;T&gt;.runPass.
	/// </summary>
	[ObfuscatedName("ixvevan.data.RandomFactionSolver+<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles, resolved by native name. The accessors add each field's offset
		/// to this object's pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_random;

		private static readonly nint NativeFieldInfoPtr_currentAllowedRandomFactions;

		private static readonly nint NativeFieldInfoPtr_remainingReachToAchieve;

		private static readonly nint NativeFieldInfoPtr_vagabondInGameYet;

		private static readonly nint NativeFieldInfoPtr_actualRemainingReach;

		private static readonly nint NativeFieldInfoPtr_otherwiseAvailableBannedFactions;

		/// <summary>
		/// Handle of the instance field "&lt;&gt;9__11", which holds a Func&lt;T,
		/// Il2CppStructArray&lt;Factions&gt;&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__11;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles; those for _b__5, _b__6 and _b__7 back the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__5_Internal_PassResult_1_T_PassResult_1_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__6_Internal_PassResult_1_T_PassResult_1_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__7_Internal_PassResult_1_T_PassResult_1_T_0;

		private static readonly nint NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__11_Internal_Il2CppStructArray_1_Factions_T_0;

		/// <summary>
		/// Reference field read by pointer and stored through the GC write barrier, like every
		/// object-typed field in this file.
		/// </summary>
		public unsafe Canis.CanisRandom random
		{
			get
			{
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
					nint num2 = *(nint*)(void*)num;
					Canis.CanisRandom result;
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.CanisRandom>(num2);
					}
					return result;
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Array of pairs, each with a T key and a Factions array. The whole array is one native
		/// object referenced by this field, so a set replaces the reference, not the elements.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>> currentAllowedRandomFactions
		{
			get
			{
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAllowedRandomFactions));
					nint num2 = *(nint*)(void*)num;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>> result;
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>>>(num2);
					}
					return result;
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAllowedRandomFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Getter only. The Nullable&lt;int&gt; is stored inline, so the getter passes the field's
		/// address and the Nullable&lt;int&gt; class to il2cpp_value_box and wraps the object that
		/// comes back.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> remainingReachToAchieve
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingReachToAchieve));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Read and written as a C# bool at the field offset, with no conversion.
		/// </summary>
		public unsafe bool vagabondInGameYet
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondInGameYet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vagabondInGameYet)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place.
		/// </summary>
		public unsafe int actualRemainingReach
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualRemainingReach));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actualRemainingReach)) = value;
			}
		}

		/// <summary>
		/// Reference to a native Factions array; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions> otherwiseAvailableBannedFactions
		{
			get
			{
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherwiseAvailableBannedFactions));
					nint num2 = *(nint*)(void*)num;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions> result;
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>(num2);
					}
					return result;
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherwiseAvailableBannedFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Instance slot for a Func&lt;T, Il2CppStructArray&lt;Factions&gt;&gt;. This is the shape
		/// of the native _AssignFactionsToRandomPlayers_b__11 method whose handle is resolved
		/// below. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> __9__11
		{
			get
			{
				checked
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11));
					nint num2 = *(nint*)(void*)num;
					Il2CppSystem.Func<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> result;
					if (num2 == 0L)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>>(num2);
					}
					return result;
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Must fill the class pointer store for this closed type before any field offset is asked
		/// for, because every accessor depends on these handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "random");
			NativeFieldInfoPtr_currentAllowedRandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "currentAllowedRandomFactions");
			NativeFieldInfoPtr_remainingReachToAchieve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "remainingReachToAchieve");
			NativeFieldInfoPtr_vagabondInGameYet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "vagabondInGameYet");
			NativeFieldInfoPtr_actualRemainingReach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "actualRemainingReach");
			NativeFieldInfoPtr_otherwiseAvailableBannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "otherwiseAvailableBannedFactions");
			NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "<>9__11");
			// The constructor handle comes first, then the four method handles, all resolved by
			// token against the closed class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100664342u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__5_Internal_PassResult_1_T_PassResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100664343u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__6_Internal_PassResult_1_T_PassResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100664344u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__7_Internal_PassResult_1_T_PassResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100664345u);
			NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__11_Internal_Il2CppStructArray_1_Factions_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100664346u);
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native _b__5 on this object with one PassResult&lt;T&gt;. The result comes back
		/// as a boxed struct and is wrapped, not unboxed, so the returned wrapper points at that
		/// box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37363, XrefRangeEnd = 37365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassResult<T> _AssignFactionsToRandomPlayers_b__5(PassResult<T> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__5_Internal_PassResult_1_T_PassResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new PassResult<T>(intPtr);
		}

		/// <summary>
		/// Same pattern for _b__6, passing prevResult as its unboxed PassResult&lt;T&gt; data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37365, XrefRangeEnd = 37366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassResult<T> _AssignFactionsToRandomPlayers_b__6(PassResult<T> prevResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prevResult));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__6_Internal_PassResult_1_T_PassResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new PassResult<T>(intPtr);
		}

		/// <summary>
		/// Same pattern for _b__7. Each of these three methods maps a PassResult&lt;T&gt; to a
		/// PassResult&lt;T&gt;, so any of them fits the runPass delegate type of
		/// SolverPass&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37366, XrefRangeEnd = 37424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassResult<T> _AssignFactionsToRandomPlayers_b__7(PassResult<T> prevResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(prevResult));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AssignFactionsToRandomPlayers_b__7_Internal_PassResult_1_T_PassResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new PassResult<T>(intPtr);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass4_0`1", closed over T. It has one
	/// Factions field and one native method that maps a T-to-Factions-array pair to another such
	/// pair.
	/// </summary>
	[ObfuscatedName("ixvevan.data.RandomFactionSolver+<>c__DisplayClass4_0`1")]
	public sealed class __c__DisplayClass4_0<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_possibleFactionChoice;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryAssignFactionsToRandomPlayers_b__0_Internal_KeyValuePair_2_T_Il2CppStructArray_1_Factions_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0;

		/// <summary>
		/// Factions value stored inline and accessed raw at its field offset, so its managed layout
		/// must match the native one.
		/// </summary>
		public unsafe Factions possibleFactionChoice
		{
			get
			{
				return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleFactionChoice));
			}
			set
			{
				*(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleFactionChoice)) = value;
			}
		}

		/// <summary>
		/// Per-T initializer for this nested definition, in the same order as the other nested
		/// types: class pointer, native init, field handle, method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomFactionSolver>.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_possibleFactionChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, "possibleFactionChoice");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, 100664347u);
			NativeMethodInfoPtr__TryAssignFactionsToRandomPlayers_b__0_Internal_KeyValuePair_2_T_Il2CppStructArray_1_Factions_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr, 100664348u);
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor, like the other wrappers
		/// that carry a native constructor handle.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<T>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one pair to the native method on this object and wraps the pair it returns;
		/// reading the result's key or value goes through that wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37438, XrefRangeEnd = 37448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> _TryAssignFactionsToRandomPlayers_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[(int)(System.UIntPtr)1u];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAssignFactionsToRandomPlayers_b__0_Internal_KeyValuePair_2_T_Il2CppStructArray_1_Factions_KeyValuePair_2_T_Il2CppStructArray_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a box around the pair, wrapped directly rather than unboxed.
			return new Il2CppSystem.Collections.Generic.KeyValuePair<T, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Factions>>(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
