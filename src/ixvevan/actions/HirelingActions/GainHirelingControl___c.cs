/*
 * Wraps the native nested class "<>c" of GainHirelingControl. It has two static fields: __9, which
 * holds a __c instance, and __9__7_0, which holds a Func from TuberPlayerEntity to int. Both are
 * read and written through il2cpp_field_static_get_value and il2cpp_field_static_set_value rather
 * than at an object offset. _execute_b__7_0 invokes the native method that maps one player entity
 * to an int.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
namespace ixvevan.actions.HirelingActions
{
	public partial class GainHirelingControl
	{
	[Serializable]
	[ObfuscatedName("ixvevan.actions.HirelingActions.GainHirelingControl+<>c")]
	public sealed unsafe class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_0_Internal_Int32_TuberPlayerEntity_0;

		public static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static value is copied into the local pointer-sized slot. Zero means the
				// field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Func<TuberPlayerEntity, int> __9__7_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
				if ((nint)value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation happens first, through il2cpp_object_new in the this(IntPtr) chain. The body
		/// then runs the native parameterless constructor on that new object and rethrows any
		/// native exception it raises.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static __c()
		{
			// Found as a nested type under GainHirelingControl's native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainHirelingControl>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665082);
			NativeMethodInfoPtr__execute_b__7_0_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665083);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44213, XrefRangeEnd = 44214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _execute_b__7_0(TuberPlayerEntity tpe)
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((!(tpe == null)) ? tpe.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_0_Internal_Int32_TuberPlayerEntity_0, this.Pointer, (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int comes back boxed: il2cpp_object_unbox gives the address of the value, which
			// is read as four bytes. A native exception is raised first, so a failed call never
			// reaches the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	}
}
