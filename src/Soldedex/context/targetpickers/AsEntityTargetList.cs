/*
 * Exposes a native runtime class to managed code by resolving the class, one field handle and six
 * method handles once in the static constructor, then reading the field from native memory and
 * sending each method through il2cpp_runtime_invoke. Each call rethrows any native exception and
 * turns a returned object pointer into a pooled managed wrapper, or null for a zero pointer. The
 * object keeps a TargetPicker<Entity> in _wrappedPicker and acts as a picker over an enumerable of
 * entities. pickTargets, HasValidTargets and responseParser are looked up on the object's runtime
 * class at each call, while the constructor, WithEvaluatorOverride and _pickTargets_b__4_1 use
 * fixed handles. The nested __c type exposes two native static fields and two methods in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Canis.actions;
using Canis.actions.responseparsers;
using Canis.entities;
using Canis.entities.ai;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace Soldedex.context.targetpickers
{
	/// <summary>
	/// Instances hold no managed fields of their own; every member below reaches the native object
	/// behind the pointer given to the base class.
	/// </summary>
	public class AsEntityTargetList : TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>
	{
		/// <summary>
		/// Handle for the native _wrappedPicker field; its byte offset is read from it on each get
		/// and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__wrappedPicker;

		/// <summary>
		/// Method handles filled once by the static constructor; the virtual ones are re-resolved
		/// per call against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TargetPicker_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_IEnumerable_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithEvaluatorOverride_Public_AsEntityTargetList_AISelectionEvaluator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__pickTargets_b__4_1_Private_SelectionRequest_RequestSelection_0;

		static AsEntityTargetList()
		{
			// Looks the native class up by assembly, namespace and name and stores it, so that
			// allocation and every handle lookup below use this class pointer.
			Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.targetpickers", "AsEntityTargetList");
			// Runs the native class initializer before any field or method handle is fetched, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr);
			NativeFieldInfoPtr__wrappedPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, "_wrappedPicker");
			// Methods are found by metadata token, not by name, so each token must match the
			// loaded native assembly for the handle to point at the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_TargetPicker_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663303);
			NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663304);
			NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663305);
			NativeMethodInfoPtr_WithEvaluatorOverride_Public_AsEntityTargetList_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr__pickTargets_b__4_1_Private_SelectionRequest_RequestSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, 100663308);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with the wrapped picker as its single argument; a null wrappedPicker
		/// is passed as a zero pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 3743, RefRangeEnd = 3755, XrefRangeStart = 3738, XrefRangeEnd = 3743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsEntityTargetList(TargetPicker<Entity> wrappedPicker)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr))
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(wrappedPicker);
			IntPtr exception;
			// this is non-null here because the chained constructor has already allocated the
			// native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TargetPicker_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; with no
			// exception, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this form when it builds wrappers for returned pointers.
		/// </summary>
		public AsEntityTargetList(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe TargetPicker<Entity> _wrappedPicker
		{
			get
			{
				// Field address is the object pointer plus the runtime offset, e.g. an object at
				// 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedPicker));
				IntPtr value = *(IntPtr*)fieldAddress;
				TargetPicker<Entity> result;
				// A zero pointer in the field means the native reference is null, so no wrapper is
				// built.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TargetPicker<Entity>>(value);
				}
				return result;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the native
				// collector sees the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe override ResponseParser<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> responseParser
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3755, XrefRangeEnd = 3759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its null check: it throws if this wrapper has no native object,
				// before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = null;
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// runtime class, so a subclass's getter runs instead of this class's.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ResponseParser<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResponseParser<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(returned);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3759, XrefRangeEnd = 3784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SelectionRequest pickTargets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = null;
			IntPtr exception;
			// Same per-call virtual lookup as responseParser; the native method takes no
			// arguments, so a null argument array is passed.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			SelectionRequest result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectionRequest>(returned);
			}
			return result;
		}

		/// <summary>
		/// Invokes the fixed native method directly, with no virtual lookup, and wraps whatever
		/// object it returns; a null evaluator is passed as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3787, RefRangeEnd = 3789, XrefRangeStart = 3784, XrefRangeEnd = 3787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AsEntityTargetList WithEvaluatorOverride(AISelectionEvaluator evaluator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evaluator);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEvaluatorOverride_Public_AsEntityTargetList_AISelectionEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			AsEntityTargetList result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AsEntityTargetList>(returned);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3789, XrefRangeEnd = 3790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool HasValidTargets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = null;
			IntPtr exception;
			// Resolved virtually like pickTargets, so an override on the runtime class decides the
			// answer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke returns the bool boxed, so the result is unboxed and read as one
			// byte from the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Maps a SelectionRequest.RequestSelection to a SelectionRequest by calling a fixed native
		/// method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3790, XrefRangeEnd = 3791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectionRequest _pickTargets_b__4_1(SelectionRequest.RequestSelection request)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			IntPtr exception;
			// Uses the fixed handle directly, so this call is never redirected to an override.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__pickTargets_b__4_1_Private_SelectionRequest_RequestSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			SelectionRequest result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectionRequest>(returned);
			}
			return result;
		}

		/// <summary>
		/// Managed view of the nested native type named "&lt;&gt;c" inside the outer class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Canis.context.targetpickers.AsEntityTargetList+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__pickTargets_b__4_0_Internal_SelectionRequest_AutoSelection_1_Entity_0;

			static __c()
			{
				// Found through the outer class pointer, so this lookup depends on that pointer
				// already being set.
				Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsEntityTargetList>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr, 100663310);
				NativeMethodInfoPtr__pickTargets_b__4_0_Internal_SelectionRequest_AutoSelection_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr, 100663311);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsEntityTargetList.__c>.NativeClassPtr))
			{
				IntPtr* arguments = null;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance without running a native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3729, XrefRangeEnd = 3738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SelectionRequest _pickTargets_b__4_0(SelectionRequest.AutoSelection<Entity> auto)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(auto);
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__pickTargets_b__4_0_Internal_SelectionRequest_AutoSelection_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				SelectionRequest result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectionRequest>(returned);
				}
				return result;
			}

			/// <summary>
			/// Static native field of type __c, so reads and writes need no instance and go
			/// straight to the native class's static storage.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// Copies the static field's pointer value into a local, which is then checked
					// for zero before a wrapper is built.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					__c result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(value);
					}
					return result;
				}
				set
				{
					// Assigning null writes a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field of type Func&lt;AutoSelection&lt;Entity&gt;, SelectionRequest&gt;, the
			/// same input and result types as _pickTargets_b__4_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SelectionRequest.AutoSelection<Entity>, SelectionRequest> __9__4_0
			{
				get
				{
					IntPtr value;
					// Same read path as __9: the pointer is copied out of static storage, and a
					// zero pointer gives null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
					Il2CppSystem.Func<SelectionRequest.AutoSelection<Entity>, SelectionRequest> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<SelectionRequest.AutoSelection<Entity>, SelectionRequest>>(value);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer, or a zero pointer for null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
