using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.soldedex.entities.ai;

public class LordOfTheHundredsAIProfile : AIProfile
{
	[Serializable]
	[ObfuscatedName("tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__19_0_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__19_1_Internal_IEnumerable_1_Factions_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartingClearingValue_b__19_2_Internal_Factions_Entity_0;

		public static unsafe __c __9
		{
			get
			{
				System.IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__19_0
		{
			get
			{
				System.IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Canis.entities.Entity, ixvevan.data.Factions> __9__19_2
		{
			get
			{
				System.IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, ixvevan.data.Factions>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions>> __9__19_1
		{
			get
			{
				System.IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartingClearingValue_b__19_0(TuberBoardNode neighbor)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)neighbor);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__19_0_Internal_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130534, XrefRangeEnd = 130553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions> _StartingClearingValue_b__19_1(TuberBoardNode n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__19_1_Internal_IEnumerable_1_Factions_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ixvevan.data.Factions _StartingClearingValue_b__19_2(Canis.entities.Entity child)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)child);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartingClearingValue_b__19_2_Internal_Factions_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ixvevan.data.Factions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670860);
			NativeMethodInfoPtr__StartingClearingValue_b__19_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670861);
			NativeMethodInfoPtr__StartingClearingValue_b__19_1_Internal_IEnumerable_1_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670862);
			NativeMethodInfoPtr__StartingClearingValue_b__19_2_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670863);
		}
	}

	[ObfuscatedName("tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_itemType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemValueForHoard_b__0_Internal_Boolean_Entity_0;

		public unsafe ixvevan.data.ItemTypes itemType
		{
			get
			{
				return *(ixvevan.data.ItemTypes*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			}
			set
			{
				*(ixvevan.data.ItemTypes*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItemValueForHoard_b__0(Canis.entities.Entity hoardItem)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hoardItem);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemValueForHoard_b__0_Internal_Boolean_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass10_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "itemType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670864);
			NativeMethodInfoPtr__GetItemValueForHoard_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670865);
		}
	}

	[ObfuscatedName("tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_clearing;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearingValueForMob_b__0_Internal_Boolean_TuberBoardNode_0;

		public unsafe TuberBoardNode clearing
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130553, XrefRangeEnd = 130557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ClearingValueForMob_b__0(TuberBoardNode n)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingValueForMob_b__0_Internal_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass8_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100670866);
			NativeMethodInfoPtr__ClearingValueForMob_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100670867);
		}
	}

	[ObfuscatedName("tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_clearing;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStrongholdValue_b__0_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStrongholdValue_b__1_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStrongholdValue_b__2_Internal_Single_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStrongholdValue_b__3_Internal_Single_TuberPlayable_0;

		public unsafe LordOfTheHundredsAIProfile __4__this
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LordOfTheHundredsAIProfile>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TuberBoardNode clearing
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _GetStrongholdValue_b__0(TuberPlayable a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStrongholdValue_b__0_Internal_Boolean_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130557, XrefRangeEnd = 130567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetStrongholdValue_b__1(TuberPlayable a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStrongholdValue_b__1_Internal_Boolean_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130567, XrefRangeEnd = 130571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetStrongholdValue_b__2(TuberPlayable a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStrongholdValue_b__2_Internal_Single_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130571, XrefRangeEnd = 130606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetStrongholdValue_b__3(TuberPlayable a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			System.IntPtr intPtr = default(IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStrongholdValue_b__3_Internal_Single_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass9_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670868);
			NativeMethodInfoPtr__GetStrongholdValue_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr__GetStrongholdValue_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670870);
			NativeMethodInfoPtr__GetStrongholdValue_b__2_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670871);
			NativeMethodInfoPtr__GetStrongholdValue_b__3_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100670872);
		}
	}

	[ObfuscatedName("tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile+<AdditionalBattleScoreModifiers>d__17")]
	public sealed class _AdditionalBattleScoreModifiers_d__17 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_targetPredictions;

		private static readonly IntPtr NativeFieldInfoPtr___3__targetPredictions;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_clearing;

		private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

		private static readonly IntPtr NativeFieldInfoPtr_targetFaction;

		private static readonly IntPtr NativeFieldInfoPtr___3__targetFaction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe lib.entities.ai.combat.BattleScoreModifier System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = default(IntPtr).ToPointer();
				System.IntPtr intPtr2 = default(IntPtr);
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void* intPtr = default(IntPtr).ToPointer();
				System.IntPtr intPtr2 = default(IntPtr);
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe tuber.canis.entities.ai.combat.BattlePredictions targetPredictions
		{
			get
			{
				return *(tuber.canis.entities.ai.combat.BattlePredictions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredictions));
			}
			set
			{
				*(tuber.canis.entities.ai.combat.BattlePredictions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredictions)) = value;
			}
		}

		public unsafe tuber.canis.entities.ai.combat.BattlePredictions __3__targetPredictions
		{
			get
			{
				return *(tuber.canis.entities.ai.combat.BattlePredictions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetPredictions));
			}
			set
			{
				*(tuber.canis.entities.ai.combat.BattlePredictions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetPredictions)) = value;
			}
		}

		public unsafe LordOfTheHundredsAIProfile __4__this
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LordOfTheHundredsAIProfile>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TuberBoardNode clearing
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TuberBoardNode __3__clearing
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ixvevan.data.Factions targetFaction
		{
			get
			{
				return *(ixvevan.data.Factions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFaction));
			}
			set
			{
				*(ixvevan.data.Factions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFaction)) = value;
			}
		}

		public unsafe ixvevan.data.Factions __3__targetFaction
		{
			get
			{
				return *(ixvevan.data.Factions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetFaction));
			}
			set
			{
				*(ixvevan.data.Factions*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetFaction)) = value;
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130606, XrefRangeEnd = 130634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130634, XrefRangeEnd = 130639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130639, XrefRangeEnd = 130648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<lib.entities.ai.combat.BattleScoreModifier>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			void* intPtr = default(IntPtr).ToPointer();
			System.IntPtr intPtr2 = default(IntPtr);
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		public _AdditionalBattleScoreModifiers_d__17(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe lib.entities.ai.combat.BattleScoreModifier __2__current
		{
			get
			{
				System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<lib.entities.ai.combat.BattleScoreModifier>(intPtr);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static _AdditionalBattleScoreModifiers_d__17()
		{
			Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "targetPredictions");
			NativeFieldInfoPtr___3__targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>3__targetPredictions");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "clearing");
			NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>3__clearing");
			NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "targetFaction");
			NativeFieldInfoPtr___3__targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, "<>3__targetFaction");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670873);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670874);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670875);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670876);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670877);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670878);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670879);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__17>.NativeClassPtr, 100670880);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSourcesThisTurn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityEvaluatorResult_Private_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearingValueForMob_Public_AIFloatSummer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStrongholdValue_Public_AIFloatSummer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValueForHoard_Public_AIIntSummer_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecruitValue_Public_AIFloatSummer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

	public unsafe tuber.soldedex.entities.PlayableClasses.LordOfTheHundredsPlayer player
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.soldedex.entities.PlayableClasses.LordOfTheHundredsPlayer>(intPtr);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> MoveSourcesThisTurn
	{
		get
		{
			System.IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr);
		}
		set
		{
			nint intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSourcesThisTurn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130666, RefRangeEnd = 130667, XrefRangeStart = 130648, XrefRangeEnd = 130666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LordOfTheHundredsAIProfile(TuberMatch match, TuberPlayerEntity player)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		System.IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130667, XrefRangeEnd = 130669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string logColor()
	{
		System.IntPtr intPtr = default(IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130669, XrefRangeEnd = 130673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AISelectionEvaluator GetOverrideTakeItemEvaluator()
	{
		System.IntPtr intPtr = default(IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AISelectionEvaluator>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130716, XrefRangeEnd = 130719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Networking.selection.messages.outgoing.ISelectionCounter MakeChoice(Networking.selection.messages.SelectionMessage sm, TuberAIChoiceContext taicc)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sm);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)taicc);
		System.IntPtr intPtr = default(IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Networking.selection.messages.outgoing.ISelectionCounter>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130719, XrefRangeEnd = 130728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ixvevan.data.PlotTypes ExposurePlotChoice(TuberBoardNode clearing)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clearing);
		System.IntPtr intPtr = default(IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ixvevan.data.PlotTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 130775, RefRangeEnd = 130779, XrefRangeStart = 130728, XrefRangeEnd = 130775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.entities.ai.AIFloatSummer ClearingValueForMob(TuberBoardNode clearing)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clearing);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingValueForMob_Public_AIFloatSummer_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130858, RefRangeEnd = 130859, XrefRangeStart = 130779, XrefRangeEnd = 130858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.entities.ai.AIFloatSummer GetStrongholdValue(TuberBoardNode clearing)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clearing);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongholdValue_Public_AIFloatSummer_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130888, RefRangeEnd = 130890, XrefRangeStart = 130859, XrefRangeEnd = 130888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.entities.ai.AIIntSummer GetItemValueForHoard(Canis.entities.Entity item)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValueForHoard_Public_AIIntSummer_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIIntSummer>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130907, RefRangeEnd = 130908, XrefRangeStart = 130890, XrefRangeEnd = 130907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Canis.entities.ai.AIFloatSummer GetRecruitValue(TuberBoardNode clearing)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clearing);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecruitValue_Public_AIFloatSummer_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130908, XrefRangeEnd = 130965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AIFloatSummer ValuationForMove(TuberBoardNode origin, TuberBoardNode destination)
	{
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)origin);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		System.IntPtr intPtr4 = intPtr3;
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130975, XrefRangeEnd = 130980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int DefendersForAssetProtection(Canis.entities.Entity asset)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)asset);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130980, XrefRangeEnd = 130981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int DiscardPieceValue(Canis.entities.Entity ent)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130981, XrefRangeEnd = 130983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int FactionSpecificProgressTowardsVictory()
	{
		System.IntPtr intPtr = default(IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130990, XrefRangeEnd = 130991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hireling);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130991, XrefRangeEnd = 131065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AIFloatSummer StartingClearingValue(TuberBoardNode node)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		System.IntPtr intPtr2 = default(IntPtr);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		System.IntPtr intPtr4 = intPtr3;
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr4);
	}

	public LordOfTheHundredsAIProfile(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static LordOfTheHundredsAIProfile()
	{
		Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.entities.ai", "LordOfTheHundredsAIProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "player");
		NativeFieldInfoPtr_MoveSourcesThisTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, "MoveSourcesThisTurn");
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670841);
		NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670842);
		NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670843);
		NativeMethodInfoPtr_GetAbilityEvaluatorResult_Private_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670844);
		NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670845);
		NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670846);
		NativeMethodInfoPtr_ClearingValueForMob_Public_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670847);
		NativeMethodInfoPtr_GetStrongholdValue_Public_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670848);
		NativeMethodInfoPtr_GetItemValueForHoard_Public_AIIntSummer_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670849);
		NativeMethodInfoPtr_GetRecruitValue_Public_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670850);
		NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670851);
		NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LordOfTheHundredsAIProfile>.NativeClassPtr, 100670858);
	}
}
