/*
 * Wraps a native BattleScoreAccumulator object so managed code can build and read it through the
 * IL2CPP runtime. The static constructor resolves the native class, its accumulator field and its
 * method handles once. Each instance member then either passes the stored native pointer to
 * il2cpp_runtime_invoke or reads the field at its runtime offset, and raises any returned native
 * exception before a result is used. Add appends BattleScoreModifier objects and the enumerators
 * walk them, while Score and ToString get their values from native code. The nested __c type
 * exposes the native "<>c" type's static singleton and a cached delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace lib.entities.ai.combat;

public class BattleScoreAccumulator : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". Both of its static fields are read from and
	/// written to native static storage on every access, so no value is held on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("lib.entities.ai.combat.BattleScoreAccumulator+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for "&lt;&gt;9__8_0", the static slot that holds the cached delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a native method that takes a Decimal and a BattleScoreModifier and returns a
		/// Decimal, the same shape as the delegate type of __9__8_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ModifyScore_b__8_0_Internal_Decimal_Decimal_BattleScoreModifier_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr_ = default(IntPtr);
				// The native static value is copied into a local pointer. Zero means the field is
				// unset and is returned as null instead of a wrapper around address zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr_));
				nint num = intPtr_;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Only the native pointer of value is written into the static field; the managed
				// wrapper is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached Func&lt;Decimal, BattleScoreModifier, Decimal&gt;. It is read and written the
		/// same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Decimal, BattleScoreModifier, Il2CppSystem.Decimal> __9__8_0
		{
			get
			{
				IntPtr intPtr_ = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr_));
				nint num = intPtr_;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Decimal, BattleScoreModifier, Il2CppSystem.Decimal>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr_2 = null;
			// The chained constructor only allocates the native object. This call then runs its
			// native parameterless constructor, and the argument array is null because that
			// constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found through the outer class's native pointer, so
			// BattleScoreAccumulator's class must already be resolved. Class init then runs before
			// any field or method lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr__ModifyScore_b__8_0_Internal_Decimal_Decimal_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663354);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_accumulator;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BattleScoreModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyScore_Public_Int32_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Native list of the modifiers held by this accumulator. The getter adds the field's runtime
	/// offset to the object's base address and reads the pointer stored there, returning null for
	/// zero.
	/// </summary>
	public unsafe List<BattleScoreModifier> accumulator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BattleScoreModifier>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier records the new reference, which a raw pointer write would
			// bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Score
	{
		[CachedScanResults(RefRangeStart = 4222, RefRangeEnd = 4224, XrefRangeStart = 4189, XrefRangeEnd = 4222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// Non-null check on this wrapper; the returned pointer is discarded because the call
			// fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr_ = default(IntPtr);
			IntPtr* intPtr_2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
			Il2CppException.RaiseExceptionIfNecessary(intPtr_);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload. The score is fetched from native code on every read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4253, XrefRangeEnd = 4265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		// The method is resolved against the object's runtime class first, so a native override of
		// ToString runs instead of the declared one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native accumulator without running its native constructor.
	/// </summary>
	public BattleScoreAccumulator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 4146, RefRangeEnd = 4147, XrefRangeStart = 4138, XrefRangeEnd = 4146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe BattleScoreAccumulator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr))
	{
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		// il2cpp_object_new above gives an unconstructed object. This invoke runs the native
		// parameterless constructor, and any exception it throws surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4147, XrefRangeEnd = 4153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual IEnumerator<BattleScoreModifier> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		// A zero enumerator pointer becomes null. Any other pointer is wrapped as
		// IEnumerator<BattleScoreModifier> through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<BattleScoreModifier>>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		IntPtr* intPtr_2 = null;
		// The non-generic IEnumerable enumerator is fetched through its own native handle and
		// wrapped as a plain IEnumerator, with the same null rule as GetEnumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 4159, RefRangeEnd = 4165, XrefRangeStart = 4153, XrefRangeEnd = 4159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Add(BattleScoreModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr_ = default(IntPtr);
		// The single argument travels in a one-slot stack array of native pointers, which
		// il2cpp_runtime_invoke reads as the parameter list.
		IntPtr* intPtr_2 = stackalloc IntPtr[1];
		int num = 0;
		intPtr_2[num] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_2, out intPtr_);
		Il2CppException.RaiseExceptionIfNecessary(intPtr_);
	}

	static unsafe BattleScoreAccumulator()
	{
		// Resolves the native class by assembly, namespace and type name. This has to happen first
		// because every field and method lookup below uses this class pointer.
		Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.entities.ai.combat", "BattleScoreAccumulator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr);
		// The accumulator field is found by name, and its offset is read again on each access to
		// the property.
		NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, "accumulator");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Add_Public_Void_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Add_Public_Void_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_get_Score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_ModifyScore_Public_Int32_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleScoreAccumulator>.NativeClassPtr, 100663351);
	}
}
