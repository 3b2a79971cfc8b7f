/*
 * Exposes runtime-side objects nested in KeepersInIronAIProfile as managed wrappers, each of which
 * holds a pointer to a native object. The property getters and setters read and write that
 * object's memory directly, at field offsets looked up on every access. Each wrapper method packs
 * its single argument into a stack array and dispatches it through il2cpp_runtime_invoke, then
 * rethrows any native exception and unboxes the boxed result. Each static constructor resolves its
 * class pointer, initializes the class and caches field and method handles in static readonly
 * fields. Every instance member depends on those handles, and the language runs the static
 * constructor before the type is first used.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class KeepersInIronAIProfile : AIProfile
{
	public sealed partial class __c__DisplayClass15_6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: reads return a pooled wrapper and writes go through the runtime
		/// write barrier.
		/// </summary>
		public unsafe Entity relic
		{
			get
			{
				// The address is the object's base pointer plus the runtime field offset, so an
				// object at A with offset 16 has its stored reference read from A+16.
				// Il2CppObjectBaseToPtrNotNull fails on a null wrapper, so this property needs a
				// live object.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_6.NativeFieldInfoPtr_relic));
				// This reads the raw native pointer held in the field, not the entity's data.
				nint objectPtr = *(nint*)fieldPtr;
				// A stored pointer of zero maps to null; any other value is handed to the pool,
				// which returns an Entity wrapper for that native address.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Entity>(objectPtr);
			}
			set
			{
				// The base pointer is taken once and used twice, as the owner passed to the
				// barrier and as the start of the offset arithmetic.
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector sees the new reference; assigning null passes a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_6.NativeFieldInfoPtr_relic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This links to a __c__DisplayClass15_5 instance, using the same offset read and
		/// barrier-protected write as relic.
		/// </summary>
		public unsafe KeepersInIronAIProfile.__c__DisplayClass15_5 field_Public___c__DisplayClass15_5_0
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_6.NativeFieldInfoPtr_field_Public___c__DisplayClass15_5_0));
				nint objectPtr = *(nint*)fieldPtr;
				// Null mapping works as for relic, but the pool wraps the pointer as
				// __c__DisplayClass15_5.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile.__c__DisplayClass15_5>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as relic, using this field's own handle to find the
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_6.NativeFieldInfoPtr_field_Public___c__DisplayClass15_5_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one entity field, waystation, and wraps two runtime methods that each take one
	/// argument and return a bool; all of them use the handles cached by the static constructor
	/// below.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass15_7")]
	public sealed class __c__DisplayClass15_7 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr))
		{
			nint arg;
			// The argument array is null because the runtime constructor takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// A non-zero exception pointer from the invoke becomes a managed exception; with zero
			// the call returns and construction completes.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe bool _GetRetinueScore_b__9(TuberBoardNode destination)
		{
			// The result is discarded, so the call only checks that this wrapper refers to a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// A single stack slot holds the argument pointer, and a null destination is passed as
			// a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			// The runtime method runs on this object, and arg receives any native exception it
			// raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__GetRetinueScore_b__9_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The runtime returns the bool boxed, so the first byte of the unboxed data is read
			// and any non-zero value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127866, XrefRangeEnd = 127873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetRetinueScore_b__10(Entity retinueCard)
		{
			// Same call pattern as _GetRetinueScore_b__9, but with an Entity argument and its own
			// method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(retinueCard);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__GetRetinueScore_b__10_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// As before, a non-zero unboxed byte is read as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the parameterless constructor and
		/// the object pool both create wrappers this way.
		/// </summary>
		public __c__DisplayClass15_7(nint pointer) : base(pointer) { }

		static __c__DisplayClass15_7()
		{
			// The nested class is looked up by name under the outer class pointer, so
			// KeepersInIronAIProfile's own class pointer must already resolve for this lookup to
			// succeed.
			Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass15_7");
			// The runtime initializes the class before any handle is used, so offset lookups and
			// method calls work on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr);
			// The waystation accessors use this field handle to find the field's offset on every
			// access.
			KeepersInIronAIProfile.__c__DisplayClass15_7.NativeFieldInfoPtr_waystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr, "waystation");
			// Method handles are resolved by metadata token, and each token must match the loaded
			// runtime metadata for the wrapper calls to reach the intended methods.
			KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr, 100670739);
			KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__GetRetinueScore_b__9_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr, 100670740);
			KeepersInIronAIProfile.__c__DisplayClass15_7.NativeMethodInfoPtr__GetRetinueScore_b__10_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass15_7>.NativeClassPtr, 100670741);
		}

		/// <summary>
		/// These handles are set once in the static constructor and shared by all instances of the
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_waystation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__9_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__GetRetinueScore_b__10_Internal_Boolean_Entity_0;

		/// <summary>
		/// Reads and writes follow the same pattern as relic, but use this class's own field
		/// handle.
		/// </summary>
		public unsafe Entity waystation
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_7.NativeFieldInfoPtr_waystation));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer yields null; otherwise the pool returns an Entity wrapper for the
				// address.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Entity>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier for the same reason as in the relic
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass15_7.NativeFieldInfoPtr_waystation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a relicType value and wraps four runtime methods, each taking one Entity: three return
	/// float and one returns bool.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr))
		{
			nint arg;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// Native exceptions from the constructor are rethrown here before the object is used.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127873, XrefRangeEnd = 127875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetWaystationTypeValue_b__0(Entity relic)
		{
			// Checks that the wrapper is live before the relic argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(relic);
			// relic may be null, in which case it is passed as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__0_Internal_Single_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The float result arrives boxed, and its unboxed data is read as a 32-bit float with
			// no conversion.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127875, XrefRangeEnd = 127878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetWaystationTypeValue_b__3(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(relic);
			// Same dispatch as _GetWaystationTypeValue_b__0, with its own method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__3_Internal_Single_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetWaystationTypeValue_b__4(Entity relic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(relic);
			// Same dispatch again, bound to the handle for _GetWaystationTypeValue_b__4.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__4_Internal_Single_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetWaystationTypeValue_b__5(Entity ws)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ws);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unlike the three float methods, this one returns a boxed bool, read as one byte
			// where any non-zero value is true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public __c__DisplayClass16_0(nint pointer) : base(pointer) { }

		static __c__DisplayClass16_0()
		{
			// The lookup depends on the outer class pointer, as in __c__DisplayClass15_7.
			Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr);
			// relicType is the only field handle this class resolves.
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeFieldInfoPtr_relicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, "relicType");
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670742);
			// These four method handles come from consecutive tokens, in the same order as the
			// wrapper methods above.
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__0_Internal_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670743);
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__3_Internal_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670744);
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__4_Internal_Single_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670745);
			KeepersInIronAIProfile.__c__DisplayClass16_0.NativeMethodInfoPtr__GetWaystationTypeValue_b__5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass16_0>.NativeClassPtr, 100670746);
		}

		/// <summary>
		/// This field handle is used by the relicType accessors to compute the field offset on each
		/// read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_relicType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationTypeValue_b__0_Internal_Single_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationTypeValue_b__3_Internal_Single_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationTypeValue_b__4_Internal_Single_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationTypeValue_b__5_Internal_Boolean_Entity_0;

		/// <summary>
		/// relicType is a value stored inline in the native object, so its accessors copy it
		/// directly without the pool or a write barrier.
		/// </summary>
		public unsafe RelicTypes relicType
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeFieldInfoPtr_relicType));
				// RelicTypes is read straight from object base plus offset, giving a copy of the
				// stored value.
				return *(RelicTypes*)fieldPtr;
			}
			set
			{
				*(RelicTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass16_0.NativeFieldInfoPtr_relicType)) = value;
			}
		}
	}

	[ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint arg;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static __c__DisplayClass17_0()
		{
			// The lookup is by name under KeepersInIronAIProfile's class pointer, which must
			// already be resolved.
			Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr);
			// Field handles are resolved for waystation, clearing and <>4__this.
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_waystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "waystation");
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "clearing");
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670747);
			// Six method handles are resolved in consecutive token order: the first four return
			// bool and the last two float, and only the first takes an Entity while the rest take
			// a TuberPlayable.
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670748);
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670749);
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670750);
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__3_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670751);
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__4_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670752);
			KeepersInIronAIProfile.__c__DisplayClass17_0.NativeMethodInfoPtr__GetWaystationValue_b__5_Internal_Single_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass17_0>.NativeClassPtr, 100670753);
		}

		/// <summary>
		/// Like the handles above, these are set once by the static constructor and shared across
		/// all instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_waystation;

		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__0_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__1_Internal_Boolean_TuberPlayable_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__2_Internal_Boolean_TuberPlayable_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__3_Internal_Boolean_TuberPlayable_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__4_Internal_Single_TuberPlayable_0;

		private static readonly nint NativeMethodInfoPtr__GetWaystationValue_b__5_Internal_Single_TuberPlayable_0;
	}
}
