/*
 * Wraps native IL2CPP objects that hold the variables captured by lambdas inside
 * EyrieDynastiesAIProfile's ValuationForMove, GetNodesMovableFromWithCurrentDecree and
 * CanSatisfyRecruit, so that managed code can read them and call the lambda bodies. Each nested
 * class's static constructor looks up its native class under EyrieDynastiesAIProfile's class
 * pointer, initializes it, and caches field and method handles in static fields, and every other
 * member depends on those handles. Properties read and write captured references at the native
 * field offset. The b__N methods pass one argument to the native lambda body through
 * il2cpp_runtime_invoke and unbox its bool result. Three of the classes can also allocate a fresh
 * native object and run its native constructor.
 */
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Linq;
using Type = Il2CppSystem.Type;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile: AIProfile
{
	public sealed partial class __c__DisplayClass15_0: Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle for the native &lt;ValuationForMove&gt;b__0 body, which takes a
		/// TuberPlayable and returns bool; set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__0_Internal_Boolean_TuberPlayable_0;
		private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__4_Internal_Boolean_TuberPlayable_0;
		private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_Entity_0;
		/// <summary>
		/// Field handles give byte offsets into the native object; the properties below add these
		/// offsets to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_destination;
		/// <summary>
		/// Handle for the captured "&lt;&gt;4__this" field, the EyrieDynastiesAIProfile instance
		/// the lambdas run against.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_constants;

		static __c__DisplayClass15_0()
		{
			// The class pointer must be stored first, because every GetIl2CppMethod and
			// GetIl2CppField call below searches this pointer and would fail on a zero value.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs native static initialization, so later invokes and offset queries act on a
			// fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Looks up the method by name, return type and parameter type. A mismatch in any of
			// these strings leaves the handle unresolved, and invoking it would then fail at run
			// time.
			NativeMethodInfoPtr__ValuationForMove_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<ValuationForMove>b__0", "System.Boolean", "tuber.canis.entities.TuberPlayable");
			NativeMethodInfoPtr__ValuationForMove_b__4_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<ValuationForMove>b__4", "System.Boolean", "tuber.canis.entities.TuberPlayable");
			NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<ValuationForMove>b__5", "System.Boolean", "Canis.entities.Entity");
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "destination");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_constants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "constants");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124788, XrefRangeEnd = 124794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ValuationForMove_b__0(TuberPlayable card)
		{
			// NotNull rejects a wrapper that has no native object before anything is invoked.
			var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for
			// the single parameter, and stack allocation avoids a heap allocation per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			// A null card reaches the native lambda as a zero pointer, since Il2CppObjectBaseToPtr
			// maps null to zero rather than throwing.
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Any native exception is rethrown as a managed one here, before the unbox below,
			// which would otherwise run on a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed, so it is unboxed to a data pointer and read as one
			// byte-sized bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer));
		}

		/// <summary>
		/// Same invoke pattern as b__0, bound to the native b__4 body, which also takes a
		/// TuberPlayable.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124811, XrefRangeEnd = 124814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ValuationForMove_b__4(TuberPlayable a)
		{
			var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__4_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer));
		}

		/// <summary>
		/// Same pattern again, but the native b__5 body takes a Canis.entities.Entity rather than a
		/// TuberPlayable.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124814, XrefRangeEnd = 124820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ValuationForMove_b__5(Entity a)
		{
			var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer));
		}

		/// <summary>
		/// Wraps an already existing native object. Il2CppObjectPool uses this constructor when it
		/// turns a raw pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The destination board node that the b__N bodies share.
		/// </summary>
		public unsafe TuberBoardNode destination
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object reference stored at the field's offset inside the native
				// object.
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
				TuberBoardNode il2cpp_object;
				// A zero reference means the native field is null, so no wrapper is created.
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					// The pool builds or reuses a managed wrapper for the native pointer instead
					// of allocating a new one on each read.
					il2cpp_object = Il2CppObjectPool.Get<TuberBoardNode>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier, so the native collector sees the new
				// reference. A plain pointer store would skip that bookkeeping. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured EyrieDynastiesAIProfile instance; reads and writes follow the same offset, null
		/// and write-barrier rules as destination.
		/// </summary>
		public unsafe EyrieDynastiesAIProfile __4__this
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				EyrieDynastiesAIProfile il2cpp_object;
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					il2cpp_object = Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured AIConstantsRef the ValuationForMove lambdas read; accessed with the same
		/// offset, null and write-barrier rules.
		/// </summary>
		public unsafe tuber.ai.AIConstantsRef constants
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constants));
				tuber.ai.AIConstantsRef il2cpp_object;
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					il2cpp_object = Il2CppObjectPool.Get<tuber.ai.AIConstantsRef>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the suits captured for GetNodesMovableFromWithCurrentDecree and exposes its b__2
	/// filter over board nodes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0: Il2CppSystem.Object
	{
		static __c__DisplayClass16_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_decreeMoveLocationSuits = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr, "decreeMoveLocationSuits");
			// This handle and the next are looked up by metadata token rather than by name and
			// signature, so they stay correct only while the tokens match the loaded native
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670498);
			NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670499);
		}

		/// <summary>
		/// Allocates a new native instance through the IntPtr constructor, then runs the native
		/// .ctor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_0>.NativeClassPtr))
		{
			// The native .ctor takes no arguments, so a null argument array is passed.
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A throwing native constructor surfaces here as a managed exception, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one board node to the native b__2 body, which reports true or false for that
		/// starting node.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124820, XrefRangeEnd = 124835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetNodesMovableFromWithCurrentDecree_b__2(TuberBoardNode from)
		{
			// Takes the same single-argument invoke path as the ValuationForMove wrappers; a null
			// from is passed as a zero pointer.
			var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer));
		}

		public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Suit array captured for the current decree's move locations. The getter returns null
		/// when the native field is zero; otherwise the pool wraps the native array.
		/// </summary>
		public unsafe Il2CppStructArray<ixvevan.data.Suits> decreeMoveLocationSuits
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeMoveLocationSuits));
				Il2CppStructArray<ixvevan.data.Suits> il2cpp_object;
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					il2cpp_object = Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.Suits>>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the captured array; any other value is stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreeMoveLocationSuits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field offset handle used by decreeMoveLocationSuits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_decreeMoveLocationSuits;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__2_Internal_Boolean_TuberBoardNode_0;
	}

	/// <summary>
	/// Holds a captured starting node for GetNodesMovableFromWithCurrentDecree; its b__3 body takes
	/// a Suits value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1: Il2CppSystem.Object
	{
		static __c__DisplayClass16_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr);
			NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr, "from");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr, 100670500);
			// The b__3 handle is resolved here, although no managed method in this class invokes
			// it.
			NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__3_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr, 100670501);
		}

		/// <summary>
		/// Same allocation pattern as __c__DisplayClass16_0: allocate a native object, then run its
		/// native .ctor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass16_1>.NativeClassPtr))
		{
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance, as the pool requires.
		/// </summary>
		public __c__DisplayClass16_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The starting board node captured for b__3. It reads as null when the native field is
		/// zero and is written through the write barrier.
		/// </summary>
		public unsafe TuberBoardNode from
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
				TuberBoardNode il2cpp_object;
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					il2cpp_object = Il2CppObjectPool.Get<TuberBoardNode>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field offset handle used by from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__3_Internal_Boolean_Suits_0;
	}

	/// <summary>
	/// Holds the captured recruit areas for CanSatisfyRecruit and exposes its b__2 test over one
	/// suit-and-count requirement.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0: Il2CppSystem.Object
	{
		static __c__DisplayClass18_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_recruitAreas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr, "recruitAreas");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr, 100670502);
			// The handle name reflects a KeyValuePair<Suits, int> parameter, which matches the
			// wrapper method below.
			NativeMethodInfoPtr__CanSatisfyRecruit_b__2_Internal_Boolean_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr, 100670503);
		}

		/// <summary>
		/// Same allocation pattern: create the native object, then run its native .ctor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_0>.NativeClassPtr))
		{
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Checks one suit-and-count pair from the recruit requirements against the captured
		/// recruitAreas through the native b__2 body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124840, XrefRangeEnd = 124854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanSatisfyRecruit_b__2(KeyValuePair<ixvevan.data.Suits, int> requirement)
		{
			// As in the other wrappers, the invoke receives its own NotNull conversion of this.
			var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requirement));
			// Passes the requirement's data pointer as the single argument.
			var il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSatisfyRecruit_b__2_Internal_Boolean_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool returned by the native call.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(il2cpp_method_pointer));
		}

		/// <summary>
		/// Wraps an existing native instance; the pool uses this constructor when handing out
		/// wrappers for raw pointers.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Suits available for recruiting, stored as an IEnumerable&lt;Suits&gt; object. The getter
		/// returns null for a zero field and otherwise a pooled wrapper.
		/// </summary>
		public unsafe IEnumerable<ixvevan.data.Suits> recruitAreas
		{
			get
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_object_reference = *(IntPtr*)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitAreas));
				IEnumerable<ixvevan.data.Suits> il2cpp_object;
				if (il2cpp_object_reference == IntPtr.Zero)
				{
					il2cpp_object = null;
				}
				else
				{
					il2cpp_object = Il2CppObjectPool.Get<IEnumerable<ixvevan.data.Suits>>(il2cpp_object_reference);
				}
				return il2cpp_object;
			}
			set
			{
				var il2cpp_object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new sequence through the write barrier; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer, (IntPtr)((byte*)il2cpp_object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruitAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field offset handle used by recruitAreas.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_recruitAreas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyRecruit_b__2_Internal_Boolean_KeyValuePair_2_Suits_Int32_0;
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass18_1")]
	public sealed partial class __c__DisplayClass18_1: Il2CppSystem.Object
	{
		/// <summary>
		/// Sets up the class that holds a single captured requirement for CanSatisfyRecruit.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_1>.NativeClassPtr);
			// Handle for the captured "requirement" field; it must be resolved after the class
			// pointer is stored above.
			NativeFieldInfoPtr_requirement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_1>.NativeClassPtr, "requirement");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_1>.NativeClassPtr, 100670504);
			// Token lookup for the b__3 body, whose parameter is a single Suits value.
			NativeMethodInfoPtr__CanSatisfyRecruit_b__3_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieDynastiesAIProfile.__c__DisplayClass18_1>.NativeClassPtr, 100670505);
		}

		/// <summary>
		/// Field handle for requirement, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requirement;

		/// <summary>
		/// Native .ctor handle, resolved by token like the handles in the other classes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native &lt;CanSatisfyRecruit&gt;b__3 body, taken from the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyRecruit_b__3_Internal_Boolean_Suits_0;
	}
}
