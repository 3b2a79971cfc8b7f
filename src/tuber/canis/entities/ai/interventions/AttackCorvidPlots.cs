/*
 * Exposes a native IL2CPP class and its nested helper types to managed code as thin proxy
 * wrappers: callers can read and write fields and call methods, but the logic runs in the native
 * runtime. Each type's static constructor resolves its native class, field and method handles once
 * and keeps them in static fields. Every nested type looks itself up under the outer class
 * pointer, so that pointer must be stored first. Each method that calls into the runtime follows
 * the same path: pack the arguments into a stack array of pointers, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, then unbox a value result or wrap a reference
 * result through Il2CppObjectPool. A zero pointer comes back as null. Requirements, Value and
 * SelectionFilter go through the native virtual table, the two static methods run with no
 * instance, and instance field properties touch raw object memory at offsets the runtime reports.
 */
using System.Runtime.CompilerServices;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.selectionfilters;
using IntPtr = System.IntPtr;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// Managed proxy for the native intervention class. An instance holds only a pointer to its native
/// object, which it either receives through the IntPtr constructor or allocates in the
/// parameterless one. Every member below either forwards to a native method or touches native
/// memory through the handles cached in the static constructor.
/// </summary>
public class AttackCorvidPlots : Intervention
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It has a singleton slot exposed by __9, five
	/// static delegate slots, and instance methods whose bodies run natively. The slots are stored
	/// in native static fields, so writing one here changes what native code reads from that field.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCorvidPlots+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields. They are valid only after the static constructor
		/// below has filled them. Each property passes its handle back to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		/// <summary>
		/// Handles for the native methods, each paired with one proxy method below that passes it
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__CorvidPlotClearings_b__7_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearingPlotRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;

		/// <summary>
		/// Runs once before the type is first used. It stores this class's native pointer in
		/// Il2CppClassPointerStore, runs the native class initializer, and then resolves every
		/// field and method handle. The nested lookup reads the outer class pointer, so it relies
		/// on that pointer already being set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<>c");
			// Runs the native type's static initialization, so it has completed before any static
			// field below is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, "<>9__9_0");
			// Methods are resolved by metadata token rather than by name. A token names exactly
			// one method in the class, whatever overloads share its name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671578);
			NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671579);
			NativeMethodInfoPtr__CorvidPlotClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671580);
			NativeMethodInfoPtr__ClearingPlotRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671581);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671582);
			NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr, 100671583);
		}

		/// <summary>
		/// Singleton slot of the native type. The getter copies the static field's pointer into a
		/// local. A zero pointer means the native field holds nothing and maps to null; otherwise
		/// Il2CppObjectPool returns a managed wrapper for that native object.
		/// </summary>
		public static unsafe AttackCorvidPlots.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AttackCorvidPlots.__c>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper straight into the native static
				// field, or zero when the value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot typed Func&lt;double&gt;. Like every slot here it reads and writes
		/// the native field directly, so null only means no delegate is stored there at the moment.
		/// </summary>
		public static unsafe Func<double> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate that maps an Entity to a TuberBoardNode. It has the same signature
		/// as _CorvidPlotClearings_b__7_0 below.
		/// </summary>
		public static unsafe Func<Entity, TuberBoardNode> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Entity, TuberBoardNode>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate from KeyValuePair&lt;TuberBoardNode, int&gt; to int. It has the same
		/// shape as _ClearingPlotRemovalScore_b__8_0.
		/// </summary>
		public static unsafe Func<KeyValuePair<TuberBoardNode, int>, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<KeyValuePair<TuberBoardNode, int>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate that takes a (TuberBoardNode, double) tuple and returns a double. It
		/// has the same shape as __ctor_b__9_2.
		/// </summary>
		public static unsafe Func<ValueTuple<TuberBoardNode, double>, double> __9__9_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<ValueTuple<TuberBoardNode, double>, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate with the same four-type signature as the outer class's
		/// SelectionFilter property and as __ctor_b__9_0.
		/// </summary>
		public static unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through
		/// the IntPtr constructor, and then runs the native constructor on it. Allocation has to
		/// come first so the constructor has an object to run on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCorvidPlots.__c>.NativeClassPtr))
		{
			// The method takes no arguments, so the argument array is null. A native exception
			// comes back in exc instead of unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this line, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance and returns its double result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Value_b__3_1()
		{
			// The result is discarded; the call is made only for its null check. A wrapper with no
			// native object therefore fails before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// raw eight bytes, which are read here as a double. For example, a boxed 2.5 unboxes
			// to a pointer to those bytes, and the dereference returns 2.5.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes one Entity to the native method and wraps the node it returns.
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null entity through as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139916, XrefRangeEnd = 139918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberBoardNode _CorvidPlotClearings_b__7_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in a stack array with one pointer slot per parameter; the array lives
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CorvidPlotClearings_b__7_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native method returned null. Any other pointer becomes a
			// TuberBoardNode wrapper through the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr2) : null;
		}

		/// <summary>
		/// Takes a KeyValuePair proxy and returns an int computed natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139918, XrefRangeEnd = 139919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ClearingPlotRemovalScore_b__8_0(KeyValuePair<TuberBoardNode, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value-type argument must be passed as a pointer to its raw data, not to a boxed
			// object, so the pair is unboxed before it goes into the slot. The NotNull conversion
			// makes a null pair wrapper throw instead of being passed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingPlotRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is boxed like the double ones and read back the same way, as four
			// bytes instead of eight.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a match and two players to the native method, in that order. It returns the
		/// resulting sequence of selection filters, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139919, XrefRangeEnd = 139949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The three slots are filled in parameter order: ptr[0] is the match, ptr[1] the
			// source player, ptr[2] the target player. Both players have the same type, so
			// swapping them would reach the native method without any error.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<TuberSelectionFilter>>(intPtr2) : null;
		}

		/// <summary>
		/// Same unboxing pattern as the KeyValuePair method: the tuple's raw data is passed in, and
		/// the double result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe double __ctor_b__9_2(ValueTuple<TuberBoardNode, double> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above uses this path to bind its freshly allocated object.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested type with two instance fields, sourcePlayer and ccp, and one
	/// method that takes a TuberBoardNode and returns a double. Both fields live in the native
	/// object, so values written through these properties are the ones stored on that native
	/// instance.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCorvidPlots+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

		private static readonly IntPtr NativeFieldInfoPtr_ccp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;

		/// <summary>
		/// Same setup order as the other nested types: nested class lookup under the outer pointer,
		/// class init, then field handles by name and method handles by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr, "ccp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr, 100671584);
			NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr, 100671585);
		}

		/// <summary>
		/// Instance field proxy. The getter adds the field's runtime offset to this object's
		/// address and reads the pointer stored there. For example, with the object at address A
		/// and an offset of 16, the reference is read from A + 16; zero maps to null.
		/// </summary>
		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the native garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier write as sourcePlayer, typed as
		/// CorvidConspiracyPlayer.
		/// </summary>
		public unsafe CorvidConspiracyPlayer ccp
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CorvidConspiracyPlayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper to it, runs the native constructor, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends battleClearing, or a zero pointer when it is null, to the native method on this
		/// instance and unboxes the double result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139949, XrefRangeEnd = 139950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Value_b__0(TuberBoardNode battleClearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for another native nested type with the same two fields as __c__DisplayClass3_0. Its
	/// one method turns a TuberBoardNode into a (TuberBoardNode, double) tuple.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCorvidPlots+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

		private static readonly IntPtr NativeFieldInfoPtr_ccp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;

		/// <summary>
		/// Resolves this type's own class, field and method handles. The field handles of the two
		/// look-alike types are looked up per class and are not interchangeable.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr, "ccp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr, 100671586);
			NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr, 100671587);
		}

		/// <summary>
		/// Same mechanism as the field proxies in __c__DisplayClass3_0, but bound to this type's
		/// handles, so offsets come from this class.
		/// </summary>
		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CorvidConspiracyPlayer ccp
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CorvidConspiracyPlayer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a ValueTuple proxy built from the result. Unlike the double and int methods, it
		/// does not unbox; it hands the boxed result pointer to the ValueTuple constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139950, XrefRangeEnd = 139954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer refers to a boxed tuple, and the new proxy wraps that pointer.
			return new ValueTuple<TuberBoardNode, double>(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested type with one node field, bestPlotScoreClearing, and a method that
	/// takes an Entity and returns a bool.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCorvidPlots+<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bestPlotScoreClearing;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_bestPlotScoreClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr, "bestPlotScoreClearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr, 100671588);
			NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr, 100671589);
		}

		/// <summary>
		/// Same offset read and barrier write as the other instance field proxies. Setting null
		/// stores a zero pointer.
		/// </summary>
		public unsafe TuberBoardNode bestPlotScoreClearing
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestPlotScoreClearing));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TuberBoardNode>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestPlotScoreClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCorvidPlots.__c__DisplayClass9_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method taking an Entity. Its result arrives boxed and is read back as a one-byte
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool __ctor_b__3(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for an abstract native nested type with no instance members, only three static
	/// delegate slots. The first takes two players and an Entity; the other two take two players
	/// and a TuberBoardNode; all three return bool.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCorvidPlots+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__0___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__1___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__2___IsSatisfied;

		static __O()
		{
			Il2CppClassPointerStore<AttackCorvidPlots.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots.__O>.NativeClassPtr);
			// The three field names differ only in their leading index, so each handle must be
			// looked up by its exact string.
			NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__O>.NativeClassPtr, "<0>__IsSatisfied");
			NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__O>.NativeClassPtr, "<1>__IsSatisfied");
			NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots.__O>.NativeClassPtr, "<2>__IsSatisfied");
		}

		/// <summary>
		/// Each slot reads and writes the native static field directly and returns null when
		/// nothing is stored.
		/// </summary>
		public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool> _0___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___IsSatisfied, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___IsSatisfied, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2___IsSatisfied, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native pointer; this is the only constructor the type
		/// declares.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two backing fields that the _Requirements_k__BackingField and
	/// _SelectionFilter_k__BackingField properties at the end of the class read and write directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

	/// <summary>
	/// The handles for the two getters and Value are base declarations. The calls below use them to
	/// find the override for the object's actual native class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorvidPlotClearings_Private_Static_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearingPlotRemovalScore_Private_Static_Double_TuberPlayerEntity_CorvidConspiracyPlayer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native object's requirement, or null. The method is found through
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this class's
	/// own getter. Its result can therefore differ from the raw backing field.
	/// </summary>
	public override unsafe IInterventionRequirement Requirements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup happens on every call; the handle passed in is the base
			// declaration cached in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Asks the native object for a double for a pair of players. Like Requirements, the call is
	/// dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139954, XrefRangeEnd = 139973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ptr[0] holds sourcePlayer and ptr[1] holds targetPlayer. A null player is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed double result the same way as the other double-returning methods.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native delegate that builds selection filters from a match, a source player and
	/// a target player, or null when the native getter returns null. The call is dispatched
	/// virtually.
	/// </summary>
	public override unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> SelectionFilter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Static proxy that takes a CorvidConspiracyPlayer and returns the native sequence of nodes,
	/// or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139973, XrefRangeEnd = 139993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<TuberBoardNode> CorvidPlotClearings(CorvidConspiracyPlayer ccp)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ccp);
		IntPtr exc;
		// Static methods are invoked with IntPtr.Zero as the instance, so no check on a wrapper
		// object is made before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorvidPlotClearings_Private_Static_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(intPtr2) : null;
	}

	/// <summary>
	/// Static proxy that takes a source player, a CorvidConspiracyPlayer and a node, in that order,
	/// and returns a double. The order in the argument array must match the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 140007, RefRangeEnd = 140009, XrefRangeStart = 139993, XrefRangeEnd = 140007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ClearingPlotRemovalScore(TuberPlayerEntity sourcePlayer, CorvidConspiracyPlayer ccp, TuberBoardNode battleClearing)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ccp);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingPlotRemovalScore_Private_Static_Double_TuberPlayerEntity_CorvidConspiracyPlayer_TuberBoardNode_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the eight-byte double the runtime returns boxed.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, and runs the native constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140009, XrefRangeEnd = 140071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackCorvidPlots()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. It is used by the parameterless constructor and whenever
	/// the pool wraps a pointer of this class.
	/// </summary>
	public AttackCorvidPlots(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any nested type's static constructor runs, because those read
	/// Il2CppClassPointerStore&lt;AttackCorvidPlots&gt;.NativeClassPtr to find themselves.
	/// </summary>
	static AttackCorvidPlots()
	{
		// Resolves the native class by assembly file name, namespace and class name. Every other
		// handle in this class depends on this pointer.
		Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackCorvidPlots");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr);
		// Backing field handles are looked up by their exact native names, angle brackets
		// included.
		NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<Requirements>k__BackingField");
		NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, "<SelectionFilter>k__BackingField");
		NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671571);
		NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_CorvidPlotClearings_Private_Static_IEnumerable_1_TuberBoardNode_CorvidConspiracyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_ClearingPlotRemovalScore_Private_Static_Double_TuberPlayerEntity_CorvidConspiracyPlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCorvidPlots>.NativeClassPtr, 100671576);
	}

	/// <summary>
	/// Direct access to the backing field, bypassing the virtual Requirements getter. The getter
	/// computes the field address with byte arithmetic, reads the stored pointer, and returns null
	/// for zero.
	/// </summary>
	public unsafe IInterventionRequirement _Requirements_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IInterventionRequirement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to obtain its native pointer, with
			// null becoming zero. The write barrier records the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the SelectionFilter backing field, bypassing the virtual getter. Reading
	/// yields the delegate stored in this native object; writing replaces it on this instance only.
	/// </summary>
	public unsafe Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)num;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write of the delegate pointer, as for the other instance fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
