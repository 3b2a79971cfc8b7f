/*
 * Lets managed code reach two native types nested in PopularBandRecruitEvaluator through the
 * IL2CPP runtime. Each wrapper's static constructor finds its native class under the parent's
 * class, initializes it, and caches field handles by name and method handles by token. Every
 * accessor and method afterwards works only through those cached handles. Instance fields are read
 * at the object's Pointer plus the field offset, and static fields go through the runtime's static
 * get and set calls. In both cases a zero native pointer comes back as null, and any other pointer
 * is wrapped through the object pool.
 */
using Canis.entities.ai;
using tuber.canis.entities;
using ixvevan.data;
using System.Collections.Generic;
using Canis;
using Il2CppInterop.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators;

public partial class PopularBandRecruitEvaluator
{
	/// <summary>
	/// Wrapper whose instances carry a player reference and a Func&lt;Factions, bool&gt; field.
	/// Both are stored in native memory, so reads and writes always go through the runtime, never
	/// through managed fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor, which the runtime runs before any
		/// accessor here can use them.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_player;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Factions_0;

		static __c__DisplayClass0_0()
		{
			// The nested type is looked up by name under the parent's native class pointer, so
			// that pointer must already be resolved for this lookup to find anything.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			// The native class is initialized before its fields and methods are queried, so the
			// handles below refer to a ready class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are fetched by name; only the handle is cached, and each accessor asks
			// the runtime for the offset on every access.
			NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
			NativeFieldInfoPtr___9__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673012);
			NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Factions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673013);
		}

		public unsafe global::tuber.canis.entities.TuberPlayerEntity player
		{
			get
			{
				// The field's address is the object's base Pointer plus the field offset; the next
				// line reads the raw object pointer stored there.
				global::System.IntPtr intPtr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is unset and yields null; any other
				// pointer is wrapped by the object pool.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr2);
			}
			set
			{
				global::System.IntPtr pointer = Pointer;
				// Goes through the runtime's write barrier instead of a raw store, so the garbage
				// collector learns of the new reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as player, applied to the Func&lt;Factions, bool&gt; field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::ixvevan.data.Factions, bool> __9__1
		{
			get
			{
				global::System.IntPtr intPtr = Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::ixvevan.data.Factions, bool>>(intPtr2);
			}
			set
			{
				global::System.IntPtr pointer = Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, hands it to the pointer constructor for wrapping, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = NativeMethodInfoPtr__ctor_Public_Void_0;
			global::System.IntPtr* intPtr2 = null;
			// A null argument array is passed because the constructor takes no arguments; the
			// returned pointer is not used.
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, intPtr, (void**)intPtr2, out var ex);
			// A native exception raised during construction is rethrown here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which the pool
		/// relies on when it turns pointers into wrappers.
		/// </summary>
		public __c__DisplayClass0_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested type with two static fields, a shared instance of itself and a cached
	/// Func&lt;TuberBoardNode, IEnumerable&lt;Factions&gt;&gt;, plus one instance method mapping a
	/// node to factions.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673010);
			NativeMethodInfoPtr__Evaluate_b__0_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673011);
		}

		/// <summary>
		/// The static field is copied into a local that starts at zero, so a field that was never
		/// set returns null.
		/// </summary>
		public static unsafe global::tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator.__c __9
		{
			get
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
				return (zero == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators.PopularBandRecruitEvaluator.__c>(zero);
			}
			set
			{
				// Passes the object's native pointer as the new static value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static holder for the Func&lt;TuberBoardNode, IEnumerable&lt;Factions&gt;&gt;, read and
		/// written the same way as the shared instance above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions>> __9__0_0
		{
			get
			{
				global::System.IntPtr zero = global::System.IntPtr.Zero;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &zero);
				return (zero == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberBoardNode, global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions>>>(zero);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr obj = NativeMethodInfoPtr__ctor_Public_Void_0;
			global::System.IntPtr* intPtr2 = null;
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, intPtr, (void**)intPtr2, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native method directly, without virtual lookup, on this instance with neighbor
		/// as its only argument, and returns the enumerable it produces.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions> _Evaluate_b__0_0(global::tuber.canis.entities.TuberBoardNode neighbor)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike this, neighbor is converted with the plain call rather than the NotNull one.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(neighbor);
			global::System.IntPtr obj = NativeMethodInfoPtr__Evaluate_b__0_0_Internal_IEnumerable_1_Factions_TuberBoardNode_0;
			// A one-slot argument array on the stack holds the neighbor pointer for the runtime
			// invoke.
			global::System.IntPtr* intPtr3 = stackalloc global::System.IntPtr[1];
			*intPtr3 = intPtr2;
			global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, intPtr, (void**)intPtr3, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result yields null; otherwise the enumerable is wrapped through the object
			// pool.
			return (intPtr4 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::ixvevan.data.Factions>>(intPtr4);
		}

		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
