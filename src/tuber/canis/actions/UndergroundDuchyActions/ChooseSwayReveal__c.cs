/*
 * Wraps a native helper class nested in ChooseSwayReveal that holds two static values: a shared
 * instance of itself and a Func from Entity to EntityID. It also has an instance method that turns
 * one entity into its EntityID. Its static fields are read and written through the runtime's
 * static field calls rather than object offsets, and a zero pointer reads back as null.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions;

public partial class ChooseSwayReveal
{
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.ChooseSwayReveal+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedAction_b__7_0_Internal_EntityID_Entity_0;

		static __c()
		{
			// Found as a nested type of the outer class, so this depends on the outer class
			// pointer having been set by ChooseSwayReveal's static constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseSwayReveal>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677137);
			NativeMethodInfoPtr__MakeSerializedAction_b__7_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677138);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				// The runtime copies the static field's pointer into the local. A zero value is
				// returned as null rather than wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				// Stores the native address of the given wrapper in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static delegate slot whose Entity-to-EntityID signature matches
		/// _MakeSerializedAction_b__7_0 below. It reads as null while the field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__7_0
		{
			get
			{
				IntPtr ptr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe EntityID _MakeSerializedAction_b__7_0(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			// Passes one entity's native address and wraps the returned EntityID; a zero result
			// gives null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__7_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(result);
		}
	}
}
