/*
 * Lets managed code create, read and call into native IL2CPP objects of several types nested in
 * MarquiseDeCatAIProfile. Each wrapper's static constructor finds the native class from the outer
 * type's class pointer plus a nested name, then stores field and method handles in static readonly
 * IntPtr fields. Property accessors read and write object memory directly at the address plus a
 * runtime field offset. Method wrappers pack their arguments as an array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox or wrap the result. Every nested
 * lookup starts from the outer class pointer, so that pointer has to be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai;

public partial class MarquiseDeCatAIProfile : AIProfile
{
    public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class pointer for this nested type by its name under the outer
        /// class, and caches no field or method handles.
        /// </summary>
        static __c__DisplayClass46_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass46_0");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// memory or running any native constructor.
        /// </summary>
        public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
        {
        }
    }

	public sealed unsafe partial class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are readonly, so only the static constructor below can assign them, and
		/// every instance member reads them. A member that runs before they are set would pass a
		/// zero handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRemoval_b__5_Internal_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;

		static __c__DisplayClass46_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass46_1");
			// Runs the native class initializer before any handle lookup, so the type's static
			// state is ready before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, false, ".ctor", "System.Void");
			// The match is by name plus the return and parameter type names, so these strings must
			// match the native signature exactly.
			NativeMethodInfoPtr__PlanMarchAndAttackForRemoval_b__5_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, false, "<PlanMarchAndAttackForRemoval>b__5", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "node");
			NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "field_Public___c__DisplayClass46_0_0");
		}

		[CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass46_1>.NativeClassPtr))
		{
			// Allocates a fresh native object through il2cpp_object_new, hands its address to the
			// pointer constructor, then runs the native .ctor on it. A native exception is
			// rethrown as a managed one, after the object has already been allocated.
			IntPtr intPtr;
			// The native .ctor takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool _PlanMarchAndAttackForRemoval_b__5(TuberBoardNode ruledClearing)
		{
			// The result is discarded. The call only makes sure this wrapper points at a live
			// native object, and throws if it does not, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike this, a null ruledClearing is allowed and is passed as a zero pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(ruledClearing);
			IntPtr intPtr;
			// The address of the single local serves as a one-entry argument array, matching the
			// method's one parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlanMarchAndAttackForRemoval_b__5_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing gives the address of its payload, which
			// is read directly as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass46_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at the field's runtime offset. A zero pointer becomes null,
		/// and any other address is wrapped through the object pool.
		/// </summary>
		public TuberBoardNode node
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than a raw write, so
				// the collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a __c__DisplayClass46_0 instance, with the same null mapping on
		/// read and the same barrier on write as node.
		/// </summary>
		public MarquiseDeCatAIProfile.__c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarquiseDeCatAIProfile.__c__DisplayClass46_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass49_0")]
	public sealed unsafe class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate, construct and rethrow sequence as the parameterless
		/// constructor of __c__DisplayClass46_1.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr ptr;
			// Uses the constructor handle that the static constructor resolved by metadata token.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This int field holds no reference, so both accessors read and write the four bytes at
		/// its offset directly, with no pool lookup and no write barrier.
		/// </summary>
		public int buildLocs
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_buildLocs));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_buildLocs)) = value;
			}
		}

		/// <summary>
		/// Uses the same raw int access as buildLocs, at an offset looked up on its own.
		/// </summary>
		public int woodOnBoardCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_woodOnBoardCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_woodOnBoardCount)) = value;
			}
		}

		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr);
			MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_buildLocs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr, "buildLocs");
			MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeFieldInfoPtr_woodOnBoardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr, "woodOnBoardCount");
			// Method handles here are resolved by metadata token, not by name and signature, so
			// they depend on the tokens matching the native metadata that is loaded.
			MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr, 100671067);
			MarquiseDeCatAIProfile.__c__DisplayClass49_0.NativeMethodInfoPtr__IdealRemainingActionsInTurn_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass49_0>.NativeClassPtr, 100671068);
		}

		/// <summary>
		/// Declaring these statics after the static constructor does not matter, because they have
		/// no initializers and only the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buildLocs;

		private static readonly IntPtr NativeFieldInfoPtr_woodOnBoardCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IdealRemainingActionsInTurn_b__1_Internal_Boolean_Int32_0;
	}

	[ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass53_0")]
	public sealed unsafe class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same call pattern as the 46_1 method, but builds its one-entry argument
		/// array with stackalloc instead of taking a local's address.
		/// </summary>
		[CallerCount(0)]
		public bool _RuledPathExists_b__0(TuberBoardNode neighbor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
			IntPtr ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__RuledPathExists_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the unboxed bool payload returned by the native method.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		/// <summary>
		/// Wraps an existing native object at the given address.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A reference field with the usual handling: null for a zero pointer on read, and the
		/// write barrier plus a zero pointer for null on write.
		/// </summary>
		public TuberBoardNode destination
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_destination));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass53_0()
		{
			Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr);
			// The field is found by name and the two methods by token, so a mismatch in either
			// kind of lookup shows up when the type is first used.
			MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr, "destination");
			MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr, 100671069);
			MarquiseDeCatAIProfile.__c__DisplayClass53_0.NativeMethodInfoPtr__RuledPathExists_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass53_0>.NativeClassPtr, 100671070);
		}

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RuledPathExists_b__0_Internal_Boolean_TuberBoardNode_0;
	}

	[ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass56_0")]
	public sealed unsafe class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a sequence of node pairs for the given supplyOrigin. The native result is a
		/// reference, so a zero pointer yields null rather than an empty sequence, and any other
		/// pointer is wrapped through the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131825, XrefRangeEnd = 131853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode>> _FindCutSupplyLines_b__0(TuberBoardNode supplyOrigin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot pointer array on the stack for the single argument. A null
			// supplyOrigin becomes a zero entry.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(supplyOrigin);
			IntPtr intPtr2;
			// The wrapper itself must be non-null here, while the argument may be zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeMethodInfoPtr__FindCutSupplyLines_b__0_Internal_IEnumerable_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode>>>(intPtr4);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a list of nodes as a reference field. Reading it wraps the stored native list, or
		/// returns null when the pointer is zero, and writing goes through the write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<TuberBoardNode> supplyClearings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr_supplyClearings));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr_supplyClearings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a MarquiseDeCatAIProfile instance, with the same null handling and
		/// barrier as the other reference fields.
		/// </summary>
		public MarquiseDeCatAIProfile __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr);
			MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr_supplyClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr, "supplyClearings");
			// The native field name differs in spelling from this wrapper's property name, so the
			// lookup must use the native spelling.
			MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr, 100671071);
			MarquiseDeCatAIProfile.__c__DisplayClass56_0.NativeMethodInfoPtr__FindCutSupplyLines_b__0_Internal_IEnumerable_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseDeCatAIProfile.__c__DisplayClass56_0>.NativeClassPtr, 100671072);
		}

		private static readonly IntPtr NativeFieldInfoPtr_supplyClearings;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCutSupplyLines_b__0_Internal_IEnumerable_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberBoardNode_0;
	}

	[ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass56_1")]
	public sealed partial class __c__DisplayClass56_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the supplyOrigin field. Like the rest of this class's handles it is a
		/// readonly static, so only a static constructor of this class can assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_supplyOrigin;

		/// <summary>
		/// Handle for the field that links to a __c__DisplayClass56_0 instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass56_0_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that takes a node and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindCutSupplyLines_b__1_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Handle for the method that takes a node and returns a pair of nodes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindCutSupplyLines_b__2_Internal_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberBoardNode_0;
	}
}
