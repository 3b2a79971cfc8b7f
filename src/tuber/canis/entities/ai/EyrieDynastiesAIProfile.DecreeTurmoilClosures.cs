/*
 * Gives managed code access to native IL2CPP state objects nested in EyrieDynastiesAIProfile, so
 * callers can read and write their fields and run the native lambda bodies used by
 * _WillMoveDecreeTurmoil and _WillBattleDecreeTurmoil. Each class's static constructor runs first:
 * it resolves the native class pointer by nested name, initialises that class, and then looks up
 * the field and method handles. Every accessor after that reads or writes raw memory at a field
 * offset, or passes arguments to il2cpp_runtime_invoke and unboxes the result.
 * __c__DisplayClass37_1 points to a __c__DisplayClass37_0, which holds the owning profile and a
 * dictionary of counts keyed by clearing.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
	public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the Suits enum in place inside the native object; because it is a value
		/// and not a reference, the setter needs no GC write barrier.
		/// </summary>
		public unsafe Suits moveSuit
		{
			get
			{
				// The field address is the object's native pointer plus the runtime field offset;
				// for example, an object at 0x1000 with offset 0x10 is read at 0x1010.
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSuit));
				return *(Suits*)(void*)intPtr;
			}
			set
			{
				*(Suits*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSuit)) = value;
			}
		}

		/// <summary>
		/// Runs before any member of this class can use the handles. The nested lookup searches
		/// inside the class pointer already stored for EyrieDynastiesAIProfile, and class init must
		/// run before fields or methods are resolved.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_moveSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "moveSuit");
			// Methods are resolved by metadata token rather than by name, so these handles stay
			// tied to this exact native class layout.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100670515);
			NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100670516);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			IntPtr arg;
			// No arguments are passed, so the argument array is null; a native exception comes
			// back in arg and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124863, XrefRangeEnd = 124869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WillMoveDecreeTurmoil_b__2(TuberBoardNode clearing)
		{
			// Validates up front that this wrapper has a native object, before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Builds a one-slot native argument array on the stack. A null clearing goes in as a
			// zero pointer and is not rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clearing) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// uses this to build wrappers for pointers it reads.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the state that the _WillBattleDecreeTurmoil bodies share: the owning profile, the
	/// clearing-to-count dictionary and a slot for a TuberBoardNode predicate.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		public unsafe EyrieDynastiesAIProfile __4__this
		{
			get
			{
				// Reads the stored reference at the field offset.
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other value is turned into a managed wrapper by
				// the object pool.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(intPtr2);
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; assigning null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an int for each TuberBoardNode key, read and written through the same offset and
		/// write-barrier pattern as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int> clearingWarriorCounts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingWarriorCounts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TuberBoardNode, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingWarriorCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func with the same TuberBoardNode-to-bool signature as
		/// _WillBattleDecreeTurmoil_b__7; it stays null until something assigns it.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by the static constructor; every accessor and invoke in this
		/// class depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_clearingWarriorCounts;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__2_Internal_Int32_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__7_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Resolves the three field handles by their native names, including "&lt;&gt;4__this" and
		/// "&lt;&gt;9__7", which differ from the property names.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clearingWarriorCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "clearingWarriorCounts");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>9__7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670517);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__2_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670518);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__7_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100670519);
		}

		/// <summary>
		/// Same two-step construction as the other state classes: allocate the native object, then
		/// invoke its native constructor and rethrow any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass37_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Returns the int computed natively for one clearing; the result comes back boxed and is
		/// unboxed as an Int32.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124869, XrefRangeEnd = 124872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _WillBattleDecreeTurmoil_b__2(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clearing) };
			// The object pointer is checked again as the call target, so a released wrapper fails
			// here instead of passing a zero this to native code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__2_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native TuberBoardNode-to-bool body; the argument is marshalled and the result
		/// unboxed as in _WillBattleDecreeTurmoil_b__2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124872, XrefRangeEnd = 124876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WillBattleDecreeTurmoil_b__7(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clearing) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__7_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs a battleSuit value with a link to a __c__DisplayClass37_0, so its
	/// _WillBattleDecreeTurmoil_b__5 body can use both.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass37_1")]
	public sealed class __c__DisplayClass37_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored inline as an enum value, so reads and writes touch the native memory directly,
		/// with no pool or barrier.
		/// </summary>
		public unsafe Suits battleSuit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSuit));
				return *(Suits*)(void*)intPtr;
			}
			set
			{
				*(Suits*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSuit)) = value;
			}
		}

		/// <summary>
		/// Property name and native field name differ: the handle is resolved from
		/// "CS$&lt;&gt;8__locals1". A zero pointer reads back as null.
		/// </summary>
		public unsafe EyrieDynastiesAIProfile.__c__DisplayClass37_0 field_Public___c__DisplayClass37_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<EyrieDynastiesAIProfile.__c__DisplayClass37_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_battleSuit;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__5_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Order matters here as in the other classes: resolve the class pointer, initialise the
		/// class, then look up handles on it.
		/// </summary>
		static __c__DisplayClass37_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass37_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr);
			NativeFieldInfoPtr_battleSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr, "battleSuit");
			// The native field is looked up by its runtime name "CS$<>8__locals1", not by the
			// property name used in managed code.
			NativeFieldInfoPtr_field_Public___c__DisplayClass37_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr, 100670520);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__5_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr, 100670521);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass37_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_1>.NativeClassPtr))
		{
			IntPtr arg;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Returns a bool for one clearing; null clearing passes through as a zero pointer, and
		/// native exceptions are rethrown after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124876, XrefRangeEnd = 124882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _WillBattleDecreeTurmoil_b__5(TuberBoardNode clearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(clearing) };
			// The one-element stack array is passed as the native argument list, in the parameter
			// order the resolved method expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__5_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass37_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c__DisplayClass37_2")]
	public sealed partial class __c__DisplayClass37_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// This class only resolves handles for matchingClearing, for the "CS$&lt;&gt;8__locals2"
		/// field and for a method taking an Entity and returning Decimal; it defines no accessors
		/// or invokers for them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchingClearing;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The name encodes the native signature: an Entity argument and a Decimal result, unlike
		/// the TuberBoardNode callbacks above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__8_Internal_Decimal_Entity_0;

		/// <summary>
		/// Class setup follows the same order as the other classes, so these handles are ready
		/// before the class is first used.
		/// </summary>
		static __c__DisplayClass37_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c__DisplayClass37_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr);
			NativeFieldInfoPtr_matchingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, "matchingClearing");
			NativeFieldInfoPtr_field_Public___c__DisplayClass37_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, 100670522);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__8_Internal_Decimal_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_2>.NativeClassPtr, 100670523);
		}
	}
}
