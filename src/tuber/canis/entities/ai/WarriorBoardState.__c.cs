/*
 * Exposes a native class nested in WarriorBoardState that keeps a static instance of itself in
 * '<>9'. It also caches, in '<>9__2_0', a delegate from KeyValuePair<TuberBoardNode, int> to int,
 * and has the method _ToString_b__2_0 with that same signature. Static properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of object offsets. The
 * static constructor must resolve the class and all handles before any of these members is
 * touched.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.entities.ai;

public partial class WarriorBoardState : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.WarriorBoardState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ToString_b__2_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

		public static unsafe WarriorBoardState.__c __9
		{
			get
			{
				// The native getter writes the stored object pointer into this local; a zero
				// pointer becomes null, anything else is wrapped through Il2CppObjectPool.
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(WarriorBoardState.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<WarriorBoardState.__c>(ptr) : null;
			}
			set
			{
				// Passes the object's pointer as the new static value; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(WarriorBoardState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;KeyValuePair&lt;TuberBoardNode, int&gt;, int&gt;, read and written with
		/// the same static-field calls as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int> __9__2_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(WarriorBoardState.__c.NativeFieldInfoPtr___9__2_0, (void*)(&ptr));
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WarriorBoardState.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object with
			// il2cpp_object_new; this call then runs the native parameterless constructor on it.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138601, XrefRangeEnd = 138604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ToString_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> a)
		{
			// KeyValuePair is a value type on the native side. The managed wrapper is a boxed
			// object, so it is unboxed to give il2cpp_runtime_invoke a pointer to the raw pair.
			// The NotNull conversion makes a null argument throw before any native code runs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a));
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarriorBoardState.__c.NativeMethodInfoPtr__ToString_b__2_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The int result comes back boxed and is unboxed to its raw value.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolved by the nested runtime name '<>c' under WarriorBoardState, followed by
			// native class initialization.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr);
			WarriorBoardState.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr, "<>9");
			WarriorBoardState.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr, "<>9__2_0");
			WarriorBoardState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr, 100671421);
			WarriorBoardState.__c.NativeMethodInfoPtr__ToString_b__2_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarriorBoardState.__c>.NativeClassPtr, 100671422);
		}
	}
}
