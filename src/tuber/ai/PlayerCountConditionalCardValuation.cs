/*
 * Wraps a native valuation subtype that holds a Dictionary<int, int> field named
 * playerCountValuations and overrides Apply(Match). Field access works directly on native memory
 * at the field's offset, and construction and Apply go through il2cpp_runtime_invoke with an
 * exception check after each call. Every native handle is looked up once in a static constructor,
 * and each member relies on it. Each of the two nested classes wraps a native helper type: __c
 * exposes static fields and an int-returning method over KeyValuePair<int, int>, and
 * __c__DisplayClass2_0 exposes an int playerCount field and a bool-returning method over the same
 * pair type.
 */
using System;
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.ai
{
	[Serializable]
	public class PlayerCountConditionalCardValuation : ConditionalCardValuation
	{
		public unsafe Dictionary<int, int> playerCountValuations
		{
			get
			{
				// Adds the field's native offset to the object's base address; the slot holds a
				// reference, so the next line reads the pointer stored there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCountConditionalCardValuation.NativeFieldInfoPtr_playerCountValuations));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<int, int> result;
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer gets a managed wrapper from the object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's GC write barrier rather than a raw store, so the
				// native collector sees the new reference this field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerCountConditionalCardValuation.NativeFieldInfoPtr_playerCountValuations)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(150)]
		[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerCountConditionalCardValuation(Dictionary<int, int> playerCountValuations) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr))
		{
			IntPtr exc;
			// The dictionary goes to the native constructor as its object pointer in a one-slot
			// argument array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerCountValuations);
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PlayerCountConditionalCardValuation.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public PlayerCountConditionalCardValuation(IntPtr pointer) : base(pointer)
		{
		}

		static PlayerCountConditionalCardValuation()
		{
			Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "PlayerCountConditionalCardValuation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr);
			// The field is found by name and the methods by metadata token, all against the class
			// pointer set above, so these lookups must come after it.
			PlayerCountConditionalCardValuation.NativeFieldInfoPtr_playerCountValuations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr, "playerCountValuations");
			PlayerCountConditionalCardValuation.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr, 100666066);
			PlayerCountConditionalCardValuation.NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr, 100666067);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54944, XrefRangeEnd = 54982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int Apply(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Dispatch goes through the object's runtime class, so a further native override of
			// Apply would run; the int result arrives boxed and is unboxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCountConditionalCardValuation.NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native field handle; its offset is fetched again through il2cpp_field_get_offset on
		/// every get and set rather than kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerCountValuations;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_Int32_Int32_0;

		/// <summary>
		/// Handle of this override, separate from the base class's Apply handle; Apply resolves it
		/// against the runtime class on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0;

		[ObfuscatedName("tuber.ai.PlayerCountConditionalCardValuation+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe static PlayerCountConditionalCardValuation.__c __9
			{
				get
				{
					IntPtr value;
					// Static native field, read through il2cpp_field_static_get_value into a
					// local; zero maps to null and any other pointer to a pooled wrapper.
					IL2CPP.il2cpp_field_static_get_value(PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					PlayerCountConditionalCardValuation.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayerCountConditionalCardValuation.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// A static field has no owning instance, so the value's object pointer is
					// written straight into the native static slot.
					IL2CPP.il2cpp_field_static_set_value(PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a delegate whose signature, KeyValuePair&lt;int, int&gt; to int, matches
			/// _Apply_b__2_1 below; it is read and written the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__2_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9__2_1, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor,
			/// rethrowing any native exception.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PlayerCountConditionalCardValuation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54942, XrefRangeEnd = 54943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Apply_b__2_1(KeyValuePair<int, int> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCountConditionalCardValuation.__c.NativeMethodInfoPtr__Apply_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}

			static __c()
			{
				// The nested class is resolved under its native name through the outer class
				// pointer, so this lookup depends on that pointer being set.
				Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr);
				PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr, "<>9");
				PlayerCountConditionalCardValuation.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr, "<>9__2_1");
				PlayerCountConditionalCardValuation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr, 100666069);
				PlayerCountConditionalCardValuation.__c.NativeMethodInfoPtr__Apply_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c>.NativeClassPtr, 100666070);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Apply_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
		}

		[ObfuscatedName("tuber.ai.PlayerCountConditionalCardValuation+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			public unsafe int playerCount
			{
				get
				{
					// playerCount is an int, so it is read and written as raw memory at the field
					// offset, with no null mapping and no write barrier, unlike the
					// reference-typed playerCountValuations.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeFieldInfoPtr_playerCount));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeFieldInfoPtr_playerCount)) = value;
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exc;
				IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54943, XrefRangeEnd = 54944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Apply_b__0(KeyValuePair<int, int> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native method returns a boxed bool here, not an int.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			static __c__DisplayClass2_0()
			{
				// Same nested-type lookup as __c; playerCount is then found by name and both
				// methods by token within this class.
				Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCountConditionalCardValuation>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr);
				PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr, "playerCount");
				PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr, 100666071);
				PlayerCountConditionalCardValuation.__c__DisplayClass2_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCountConditionalCardValuation.__c__DisplayClass2_0>.NativeClassPtr, 100666072);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_playerCount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;
		}
	}
}
