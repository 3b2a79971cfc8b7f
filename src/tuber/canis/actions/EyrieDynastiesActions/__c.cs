/*
 * Gives managed access to a nested native helper class of SelectLeader that holds one shared
 * instance and three cached function delegates. The static constructor resolves the class relative
 * to SelectLeader's stored class pointer, so that pointer has to be set first, and then caches
 * field and method handles. The three instance methods take an Entity and return
 * MutableAttributes, take MutableAttributes and return SerializableAttributes, and take an
 * UndoAbility<TuberMatch> and return a list of attributes. Their parameter and return types match
 * the three Func fields in the same order. Each call is forwarded to the native method, and native
 * exceptions are raised as managed ones.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;

namespace tuber.canis.actions.EyrieDynastiesActions;

public partial class SelectLeader
{
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.SelectLeader+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field exposed below as __9, the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three static delegate fields; the getters read them as pointers, and the
		/// setters store pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three native instance methods wrapped at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_0_Internal_MutableAttributes_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_SerializableAttributes_MutableAttributes_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_List_1_IAttribute_UndoAbility_1_TuberMatch_0;

		static __c()
		{
			// Resolves the class as a nested type through SelectLeader's class pointer rather than
			// by assembly and namespace, so it relies on that pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader>.NativeClassPtr, "<>c");
			// Runs native class initialization before any static field is read, so __9 and the
			// delegate fields reflect whatever the native initializer set.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, "<>9__8_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, 100679761);
			NativeMethodInfoPtr__execute_b__8_0_Internal_MutableAttributes_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, 100679762);
			NativeMethodInfoPtr__execute_b__8_1_Internal_SerializableAttributes_MutableAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, 100679763);
			NativeMethodInfoPtr__execute_b__8_2_Internal_List_1_IAttribute_UndoAbility_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr, 100679764);
		}

		/// <summary>
		/// Shared instance of this class, held in a native static field.
		/// </summary>
		public static unsafe SelectLeader.__c __9
		{
			get
			{
				IntPtr pointer;
				// Static reference fields are read by copying the stored pointer into a local; a
				// zero pointer becomes null below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SelectLeader.__c>(pointer);
			}
			set
			{
				// Stores the wrapper's native pointer into the static field through the runtime.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from Entity to MutableAttributes. Its type matches _execute_b__8_0, and
		/// it reads as null until a delegate has been stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, MutableAttributes> __9__8_0
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, MutableAttributes>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from MutableAttributes to SerializableAttributes, matching the signature
		/// of _execute_b__8_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MutableAttributes, SerializableAttributes> __9__8_1
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MutableAttributes, SerializableAttributes>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from UndoAbility&lt;TuberMatch&gt; to a list of IAttribute, matching the
		/// signature of _execute_b__8_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UndoAbility<TuberMatch>, Il2CppSystem.Collections.Generic.List<IAttribute>> __9__8_2
		{
			get
			{
				IntPtr pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &pointer);
				return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UndoAbility<TuberMatch>, Il2CppSystem.Collections.Generic.List<IAttribute>>>(pointer);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, and the pointer
		/// constructor binds this wrapper to it before the body runs, which the invoke in the body
		/// needs because it passes this object's pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectLeader.__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated, then raises
			// any native exception it reported.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Takes an Entity and returns the MutableAttributes produced natively. The handle is
		/// invoked directly, with no virtual lookup, since the class is sealed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267454, XrefRangeEnd = 267458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MutableAttributes _execute_b__8_0(Entity ent)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
			// ent is passed as the single argument; a zero result comes back as null.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_0_Internal_MutableAttributes_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MutableAttributes>(result);
		}

		/// <summary>
		/// Takes MutableAttributes and returns SerializableAttributes, using the same one-argument
		/// forwarding pattern.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267458, XrefRangeEnd = 267459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializableAttributes _execute_b__8_1(MutableAttributes attr)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attr);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_1_Internal_SerializableAttributes_MutableAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableAttributes>(result);
		}

		/// <summary>
		/// Takes an UndoAbility&lt;TuberMatch&gt; and returns a list of IAttribute; a zero native
		/// result comes back as null rather than an empty list.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267459, XrefRangeEnd = 267488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<IAttribute> _execute_b__8_2(UndoAbility<TuberMatch> undoAbility)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(undoAbility);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_2_Internal_List_1_IAttribute_UndoAbility_1_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAttribute>>(result);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
