/*
 * Exposes a native boolean check, taking two TuberPlayerEntity values and an Entity, to managed
 * code by forwarding each call into the IL2CPP runtime. The static constructor resolves the native
 * class from ixvevan.dll and the method handle by token. IsSatisfied invokes through that stored
 * handle, so it cannot work before the static constructor has run. The nested __c type is found by
 * name under the outer class and wraps a native Entity predicate and two native static fields.
 * After every invoke, a native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System.Collections.Generic;
using Canis;
using Canis.entities;
using analytics;
using JsonFx;
using Networking;
using Utils;
using Enumerable = System.Linq.Enumerable;
using Object = Il2CppSystem.Object;

namespace tuber.canis.entities.ai.interventions;

public abstract class AmongCultGardens : Object
{
	private static readonly nint NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139289, XrefRangeEnd = 139310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Canis.entities.Entity moveOrAttackTarget)
	{
		// Three slots, filled in declaration order; a null argument becomes a zero pointer instead
		// of throwing, so the native method decides how to treat it.
		nint* arguments = stackalloc nint[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
		// The instance pointer is zero because the method is static; a native exception comes back
		// through the out parameter instead of unwinding.
		nint result = IL2CPP.il2cpp_runtime_invoke(AmongCultGardens.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, 0, (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native return is a boxed boolean, so the value is read through the pointer that
		// unbox yields.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; since the class is abstract, this is
	/// its only instance constructor.
	/// </summary>
	public AmongCultGardens(nint pointer)
		: base(pointer)
	{
	}

	static AmongCultGardens()
	{
		// The class pointer must be stored before the method lookup below, which reads it back
		// from the same store.
		Il2CppClassPointerStore<AmongCultGardens>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongCultGardens");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongCultGardens>.NativeClassPtr);
		AmongCultGardens.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCultGardens>.NativeClassPtr, 100671477);
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AmongCultGardens+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr))
		{
			// The chained constructor only allocates with il2cpp_object_new; this call then runs
			// the native parameterless constructor on that allocation.
			IL2CPP.il2cpp_runtime_invoke(AmongCultGardens.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsSatisfied_b__0_0(Canis.entities.Entity child)
		{
			// Checks that this wrapper has a native object before any argument is packed; the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint result = IL2CPP.il2cpp_runtime_invoke(AmongCultGardens.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Looks up the nested type named <>c under the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongCultGardens>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr);
			// Field handles are looked up by native name, and the properties below read and write
			// through them.
			AmongCultGardens.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr, "<>9");
			AmongCultGardens.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr, "<>9__0_0");
			AmongCultGardens.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr, 100671479);
			AmongCultGardens.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongCultGardens.__c>.NativeClassPtr, 100671480);
		}

		public unsafe static __c __9
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(AmongCultGardens.__c.NativeFieldInfoPtr___9, (void*)&val);
				// A zero pointer maps to null; any other value gets a wrapper from the object
				// pool.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<AmongCultGardens.__c>(val) : null;
			}
			set
			{
				// Assigning null writes a zero pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(AmongCultGardens.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__0_0
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(AmongCultGardens.__c.NativeFieldInfoPtr___9__0_0, (void*)&val);
				// Same mapping as __9, typed as the native Func<Entity, bool>.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(val) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AmongCultGardens.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
