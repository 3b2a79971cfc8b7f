/*
 * Exposes a native player class to managed code through Il2CppInterop, along with one nested
 * helper type holding static delegate slots and another holding per-instance state. Each static
 * constructor first stores the native class pointer and runs native class initialization. It then
 * looks up field and method handles by name or token, and every wrapper member relies on those
 * handles. An instance call converts each argument to a native pointer and invokes the native
 * method with il2cpp_runtime_invoke. It then turns any native exception into a managed throw and
 * either unboxes a value result or maps an object pointer back to a managed wrapper. Overrides
 * first resolve the runtime type's implementation, while the other members call the exact bound
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis;
using tuber.canis.data;
using tuber.canis.data.matchinitdata;

namespace tuber.canis.entities.RootboticClasses;

/// <summary>
/// Managed face of a native player object. All state lives in the native object, and the managed
/// instance carries only the native pointer handed to the base constructor. The static handle
/// fields below are shared by every instance and are filled once when the type is first used.
/// </summary>
public class AutomatedAlliancePlayer : RootboticPlayer
{
	/// <summary>
	/// Wrapper for the native nested type named "&lt;&gt;c". It has a singleton instance in __9,
	/// static delegate slots, and instance methods whose parameter and return types match those
	/// slots, each forwarding to a native method bound by token.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles stay zero until the static constructor fills them. Each property
		/// reads its handle on every access, so nothing here caches field values on the managed
		/// side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		/// <summary>
		/// Method handles are bound by metadata token in the static constructor. Each one is passed
		/// straight to il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_2_Internal_ArchetypeID_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsSympatheticNode_b__14_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_1_Internal_Factions_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_2_Internal_Boolean_IGrouping_2_Factions_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetExtraHits_b__20_0_Internal_Boolean_TuberEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__24_0_Internal_Int32_TuberBoardNode_0;

		/// <summary>
		/// Singleton accessor for the native static field "&lt;&gt;9". The getter copies the stored
		/// pointer into a local, because il2cpp_field_static_get_value writes the value out rather
		/// than returning it. A zero pointer becomes null; any other pointer is mapped to its
		/// managed wrapper by the object pool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (__c)((intPtr2 == IntPtr.Zero) ? null : ((__c)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>(intPtr2)));
			}
			set
			{
				// Only the native pointer of the value is stored. Assigning null writes a zero
				// pointer, so the getter then reads back null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
			}
		}

		/// <summary>
		/// Static slot for a native Func from Entity to ArchetypeID, using the same copy-out read
		/// and pointer-only write as __9. Reading an empty slot returns null rather than throwing.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, ArchetypeID> __9__3_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.ArchetypeID>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Func&lt;Entity, bool&gt; slot. __9__16_0 below has exactly the same type but its own
		/// native field, so the two handles must not be swapped when the lookups in the static
		/// constructor are edited.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, System.Boolean>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Second Func&lt;Entity, bool&gt; slot, kept apart from __9__14_0 by its own handle. Reads
		/// and writes go only to the native field found under "&lt;&gt;9__16_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, System.Boolean>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot for a delegate mapping an Entity to a Factions value. Factions comes from another
		/// namespace and is treated as a value type wherever the wrappers return it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, global::ixvevan.data.Factions> __9__16_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::ixvevan.data.Factions>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate slot over groupings keyed by Factions. It uses the runtime's own
		/// Il2CppSystem.Linq IGrouping, not System.Linq, so only native groupings match its
		/// parameter type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IGrouping<global::ixvevan.data.Factions, Entity>, bool> __9__16_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::ixvevan.data.Factions, global::Canis.entities.Entity>, System.Boolean>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Predicate slot over TuberEntity, read and written exactly like the other static slots in
		/// this type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberEntity, bool> __9__20_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberEntity, System.Boolean>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The chained IntPtr constructor allocates the native object first, so this already wraps
		/// a pointer when the native parameterless constructor is invoked on it. If that native
		/// constructor throws, the managed constructor throws after the allocation has already
		/// happened.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr))
		{
			// The out parameter receives the native exception pointer, which is zero when the call
			// succeeded.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one Entity to the bound native method and maps the returned pointer to an
		/// ArchetypeID wrapper. ArchetypeID is therefore handled as a reference type here, and a
		/// zero result returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97926, XrefRangeEnd = 97927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArchetypeID __ctor_b__3_2(Entity e)
		{
			// The result is discarded; this call only makes the method fail early when the wrapper
			// has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Argument block with one native pointer per parameter, in declaration order. A null
			// Entity is passed as a zero pointer, and the native body decides what that means.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Invoked on the bound handle without a virtual lookup, so the native method resolved
			// in the static constructor is always the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_2_Internal_ArchetypeID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check must come before the result is used, because when the native side threw,
			// the returned pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			return (ArchetypeID)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2));
		}

		/// <summary>
		/// Returns a native bool. il2cpp_runtime_invoke hands back a boxed value, and
		/// il2cpp_object_unbox gives the address of its payload, which is read here as one bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97927, XrefRangeEnd = 97934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSympatheticNode_b__14_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSympatheticNode_b__14_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same single-Entity forwarding as _IsSympatheticNode_b__14_0 but bound to a different
		/// handle. Its bool result is unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97934, XrefRangeEnd = 97936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetVPForSpreadingSympathy_b__16_0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The Factions result is read straight from the unboxed payload with the managed enum's
		/// size. The value keeps whatever number the native side produced, with no check that it
		/// names a defined member.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::ixvevan.data.Factions _GetVPForSpreadingSympathy_b__16_1(Entity value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_1_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(global::ixvevan.data.Factions*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes the grouping as a pointer to its native object. The argument must be a wrapper
		/// around a native IGrouping, matching the slot type of __9__16_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97936, XrefRangeEnd = 97939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetVPForSpreadingSympathy_b__16_2(IGrouping<global::ixvevan.data.Factions, Entity> group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_2_Internal_Boolean_IGrouping_2_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards a TuberEntity and unboxes a bool, following the same marshalling steps as the
		/// other predicate wrappers in this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97939, XrefRangeEnd = 97940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetExtraHits_b__20_0(TuberEntity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetExtraHits_b__20_0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Maps one TuberBoardNode to an int read from the unboxed result. The value is whatever
		/// the native body computes, with no range check on this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97940, XrefRangeEnd = 97960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __cctor_b__24_0(TuberBoardNode a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__24_0_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppInterop
		/// uses this form when it turns a raw pointer, such as a static field value, into a managed
		/// wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is found as a nested type under the outer class's
		/// pointer, so that pointer must already be set. class_init then runs native static
		/// initialization before any handle is looked up or any static field is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr);
			// Field handles are found by their exact native names, including the bracketed ones
			// that have no managed spelling. Renaming a property does not change which field it
			// reaches.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__3_2");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__16_2");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, "<>9__20_0");
			// Method handles are found by metadata token rather than by name, which keeps members
			// with similar names apart. Each token must belong to the loaded native image for the
			// handle to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668526);
			NativeMethodInfoPtr___ctor_b__3_2_Internal_ArchetypeID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668527);
			NativeMethodInfoPtr__IsSympatheticNode_b__14_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668528);
			NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668529);
			NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668530);
			NativeMethodInfoPtr__GetVPForSpreadingSympathy_b__16_2_Internal_Boolean_IGrouping_2_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668531);
			NativeMethodInfoPtr__GetExtraHits_b__20_0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668532);
			NativeMethodInfoPtr___cctor_b__24_0_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c>.NativeClassPtr, 100668533);
		}
	}

	/// <summary>
	/// Wrapper for a native nested type whose instances carry per-object state. Each instance holds
	/// a back reference to an AutomatedAlliancePlayer, a TuberMatch and two delegate slots, plus
	/// two instance methods that forward to native bodies.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles. Unlike the static handles in __c, these only yield an offset,
		/// which is added to each object's address at every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_m;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Entity_EntityID_0;

		/// <summary>
		/// Reads the field in place: the object's address plus the field offset, read as one
		/// pointer-sized value. For example, with an offset of 16 the reference sits 16 bytes past
		/// the object's start. A zero value returns null.
		/// </summary>
		public unsafe global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>(fieldValue);
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector is told about the new reference held by this object.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
			}
		}

		/// <summary>
		/// TuberMatch reference held by this instance, using the same offset read and barrier write
		/// as __4__this.
		/// </summary>
		public unsafe TuberMatch m
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
				return (fieldValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
			}
		}

		/// <summary>
		/// Per-instance delegate slot. Because it is an instance field, each object of this type
		/// holds its own value, unlike the shared static slots in __c.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__0
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (fieldValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::tuber.canis.entities.TuberPlayerEntity, System.Boolean>>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
			}
		}

		/// <summary>
		/// Per-instance slot for a delegate from EntityID to Entity, read by offset and written
		/// through the same barrier as the other fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<EntityID, Entity> __9__1
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (fieldValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.utils.ids.EntityID, global::Canis.entities.Entity>>(fieldValue);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
			}
		}

		/// <summary>
		/// Allocates the native object through the chained IntPtr constructor, then runs the native
		/// parameterless constructor on it. All fields start at whatever that native constructor
		/// sets.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a TuberPlayerEntity to the bound native method and unboxes a bool. It runs on
		/// this instance, so the native body sees this object's current field values.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool __ctor_b__0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Passes an EntityID as an object pointer and returns the Entity wrapper for the result,
		/// or null when the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97960, XrefRangeEnd = 97964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity __ctor_b__1(EntityID e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			return (Entity)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr2));
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it, which is how pointers read
		/// from fields become managed objects of this type.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Like __c, this type derives its class pointer from the outer class by nested name,
		/// initializes the native class, and only then resolves its handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr);
			// Instance field lookups by native name. The offsets they yield are fixed for the
			// class, so the properties can reuse them for every instance.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, "m");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			// Constructor and method handles bound by token, one for each wrapper above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, 100668534);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, 100668535);
			NativeMethodInfoPtr___ctor_b__1_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer.__c__DisplayClass3_0>.NativeClassPtr, 100668536);
		}
	}

	/// <summary>
	/// Handle of the native static comparer field behind RevoltClearingOrdering.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RevoltClearingOrdering;

	/// <summary>
	/// Method handles for the outer class, each filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SympatheticClearings_Public_IEnumerable_1_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSympatheticNode_Public_Boolean_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarriorThresholdForOrganize_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0;

	/// <summary>
	/// Static TuberBoardNode comparer stored in the native class, so one value is shared by all
	/// instances and by native code that reads the field. The getter copies the pointer out and
	/// maps zero to null.
	/// </summary>
	public static unsafe IComparer<TuberBoardNode> RevoltClearingOrdering
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevoltClearingOrdering, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (IComparer<TuberBoardNode>)((intPtr2 == IntPtr.Zero) ? null : ((IComparer<TuberBoardNode>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<global::tuber.canis.entities.TuberBoardNode>>(intPtr2)));
		}
		set
		{
			// The value is cast to Il2CppObjectBase and only its native pointer is stored. A
			// comparer that does not wrap a native object cannot be stored this way, and null
			// stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevoltClearingOrdering, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Object)value));
		}
	}

	/// <summary>
	/// Returns the player's TuberPlayerEntity by invoking the native getter directly without a
	/// virtual lookup. Overriding this managed property therefore does not change what native
	/// callers of the getter see.
	/// </summary>
	public virtual unsafe TuberPlayerEntity self
	{
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			return (TuberPlayerEntity)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr2));
		}
	}

	/// <summary>
	/// Allocation happens in the chained constructor. The five arguments are then marshalled in
	/// native parameter order, and the native constructor runs on the new object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97974, RefRangeEnd = 97975, XrefRangeStart = 97964, XrefRangeEnd = 97974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAlliancePlayer(TuberMatch m, AccountID accountID, string name, TuberPlayerMatchInitData pid, ClockworkConfig config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Five slots, one per parameter. The order must match the native signature exactly (match,
		// account, name, init data, config), or the native constructor receives mismatched
		// objects.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		// The name becomes a new native string; a null name is passed as a zero pointer.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pid);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)config);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception during construction surfaces here as a managed throw from this
		// constructor, so the caller never receives the new wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Constructs the native object from a SerializedEntity, a TuberMatch and a parent Entity,
	/// passed in that order, using the same allocate-then-construct sequence as the other
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98081, RefRangeEnd = 98082, XrefRangeStart = 97975, XrefRangeEnd = 98081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomatedAlliancePlayer(SerializedEntity se, TuberMatch m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the implementation for the object's runtime native
	/// type, so a native subclass's override runs instead of the base body. With no parameters, the
	/// argument pointer stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98082, XrefRangeEnd = 98193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as initialize. There is no return value, so the exception check is the
	/// only step after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98193, XrefRangeEnd = 98199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void setAIProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and unboxes the returned bool from the native result payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98199, XrefRangeEnd = 98200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AtEndOfTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually and returns a Canis.actions.Action wrapper, or null when the native
	/// override returns nothing. The three phase getters share this shape and differ only in their
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98204, XrefRangeEnd = 98208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GetBirdsongActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Canis.actions.Action)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3));
	}

	/// <summary>
	/// Same virtual dispatch and null mapping as GetBirdsongActions, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98208, XrefRangeEnd = 98212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GetDaylightActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Canis.actions.Action)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3));
	}

	/// <summary>
	/// Same virtual dispatch and null mapping as GetBirdsongActions, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98212, XrefRangeEnd = 98218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GetEveningActions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Canis.actions.Action)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3));
	}

	/// <summary>
	/// Passes the piece and the causing player in that order to the runtime type's override. It
	/// returns the Entity the native code picks, or null for a zero result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98221, RefRangeEnd = 98222, XrefRangeStart = 98218, XrefRangeEnd = 98221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Entity)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr3));
	}

	/// <summary>
	/// Invoked directly without a virtual lookup. The result is an Il2CppSystem enumerable, so
	/// iterating it goes through native enumerator calls rather than System.Collections.Generic.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 98275, RefRangeEnd = 98278, XrefRangeStart = 98232, XrefRangeEnd = 98275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<TuberBoardNode> SympatheticClearings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SympatheticClearings_Public_IEnumerable_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (IEnumerable<TuberBoardNode>)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode>>(intPtr3));
	}

	/// <summary>
	/// Direct, non-virtual call that asks the native method about one board node and unboxes its
	/// bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98278, XrefRangeEnd = 98297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSympatheticNode(TuberBoardNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSympatheticNode_Public_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Declared virtual here, but the call uses the bound handle with no virtual lookup, so the
	/// native method resolved by token always runs from this wrapper. The int cost is unboxed
	/// without any range check.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CostOfSpreadingSympathy(TuberBoardNode nodeToSpreadTo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call like CostOfSpreadingSympathy; the int result is read from the unboxed payload
	/// exactly as the native side returns it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98366, RefRangeEnd = 98367, XrefRangeStart = 98297, XrefRangeEnd = 98366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetVPForSpreadingSympathy(TuberBoardNode nodeToSpreadTo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct call that returns the Entity the native method chooses for the given card, or null
	/// when it returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98367, XrefRangeEnd = 98368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Entity OutrageCardDestination(TuberPlayable forCard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(forCard);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Entity)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr3));
	}

	/// <summary>
	/// Marshals the causing player as a pointer and returns the native Action, or null. The call is
	/// not dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98368, XrefRangeEnd = 98400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Canis.actions.Action OutrageNoCardAction(TuberPlayerEntity causeOfOutragePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)causeOfOutragePlayer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (Canis.actions.Action)((intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3));
	}

	/// <summary>
	/// Parameterless direct call. The int is read from the unboxed result with no clamping on this
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98442, RefRangeEnd = 98443, XrefRangeStart = 98435, XrefRangeEnd = 98442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWarriorThresholdForOrganize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWarriorThresholdForOrganize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the zone and building in that order to the override for the object's runtime type,
	/// then unboxes the bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98445, XrefRangeEnd = 98447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GoodBuildingForZone(TuberBoardNode zone, Entity building)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(building);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native player without constructing it. This is the path used when pointers
	/// from native calls are mapped to this type.
	/// </summary>
	public AutomatedAlliancePlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then runs native class
	/// initialization so static fields such as RevoltClearingOrdering are set before any getter
	/// reads them. Every handle lookup that follows needs this class pointer, and both nested types
	/// derive their own pointers from it.
	/// </summary>
	static AutomatedAlliancePlayer()
	{
		Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses", "AutomatedAlliancePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr);
		// The static field is located by its exact native name.
		NativeFieldInfoPtr_RevoltClearingOrdering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, "RevoltClearingOrdering");
		// Method handles are bound by token. Each handle must line up with the wrapper whose
		// signature its name describes, or arguments would be marshalled for the wrong method.
		NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr_SympatheticClearings_Public_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668514);
		NativeMethodInfoPtr_IsSympatheticNode_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668515);
		NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668516);
		NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668517);
		NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668518);
		NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668519);
		NativeMethodInfoPtr_GetExtraHits_Public_Virtual_ValueTuple_2_Int32_Il2CppStringArray_Boolean_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr_GetWarriorThresholdForOrganize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668521);
		NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.entities.RootboticClasses.AutomatedAlliancePlayer>.NativeClassPtr, 100668523);
	}
}
