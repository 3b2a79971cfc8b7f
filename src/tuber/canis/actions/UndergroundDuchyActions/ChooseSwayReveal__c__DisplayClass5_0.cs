/*
 * Wraps a native object that holds one card entity together with a predicate over Suits-to-int
 * pairs, so the predicate can use that card when it is evaluated. Creating one with the
 * parameterless constructor allocates a native instance and runs its native constructor. The card
 * is then set through the property, which writes through the GC write barrier. Evaluating the
 * predicate passes a key/value pair into native code and reads back a boxed bool.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.actions.UndergroundDuchyActions;

public partial class ChooseSwayReveal
{
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.ChooseSwayReveal+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_card;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_KeyValuePair_2_Suits_Int32_0;

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of ChooseSwayReveal, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "card");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100677139);
			NativeMethodInfoPtr__execute_b__1_Internal_Boolean_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100677140);
		}

		public unsafe Entity card
		{
			get
			{
				// Reads the stored card reference at its offset; zero becomes null, and any other
				// value is wrapped from the object pool.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the card through the write barrier so the collector knows this object now
				// references it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c__DisplayClass5_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239319, XrefRangeEnd = 239326)]
		public unsafe bool _execute_b__1(KeyValuePair<Suits, int> remaining)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)remaining));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
