/*
 * Forwards a static boolean check, taking two TuberPlayerEntity values and an Entity, from managed
 * code to its native counterpart in the IL2CPP runtime, and lets managed code create new native
 * instances. The static constructor resolves the class from ixvevan.dll and both method handles by
 * token. Every call below invokes through those handles, so none of them works until it has run.
 * The parameterless constructor creates an instance in two steps: it allocates the object, then
 * runs the native constructor. The pointer constructor only wraps an object that already exists.
 * The nested __c type follows the same pattern for an Entity predicate and two native static
 * fields.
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

public class AmongDuchyBuildings : Object
{
	private static readonly nint NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139310, XrefRangeEnd = 139331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Canis.entities.Entity moveOrAttackTarget)
	{
		// Arguments are packed in declaration order; null arguments pass as zero pointers, so the
		// native method decides how to treat them.
		nint* arguments = stackalloc nint[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
		// The instance pointer is zero because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(AmongDuchyBuildings.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, 0, (void**)arguments, out var exception);
		// Turns a native exception captured by the invoke into a managed one before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the boxed native boolean and copies the value out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3212)]
	public unsafe AmongDuchyBuildings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs its native
		// parameterless constructor on it, so skipping it leaves the object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(AmongDuchyBuildings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor.
	/// </summary>
	public AmongDuchyBuildings(nint pointer)
		: base(pointer)
	{
	}

	static AmongDuchyBuildings()
	{
		// Stored first because both method lookups below read the class pointer from this store.
		Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongDuchyBuildings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr);
		AmongDuchyBuildings.NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr, 100671481);
		AmongDuchyBuildings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr, 100671482);
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AmongDuchyBuildings+<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(AmongDuchyBuildings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _IsSatisfied_b__0_0(Canis.entities.Entity child)
		{
			// Validates this wrapper's native pointer before arguments are packed; the result is
			// discarded and fetched again at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
			// Instance call: the receiver is this wrapper's native object and child is the single
			// argument, which passes as zero when null.
			nint result = IL2CPP.il2cpp_runtime_invoke(AmongDuchyBuildings.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Resolves <>c as a nested type of the outer class, so the outer class pointer has to
			// be set first.
			Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongDuchyBuildings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr);
			// Field handles are resolved by native name, while the two methods below are resolved
			// by token.
			AmongDuchyBuildings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr, "<>9");
			AmongDuchyBuildings.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr, "<>9__0_0");
			AmongDuchyBuildings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr, 100671484);
			AmongDuchyBuildings.__c.NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongDuchyBuildings.__c>.NativeClassPtr, 100671485);
		}

		public unsafe static __c __9
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(AmongDuchyBuildings.__c.NativeFieldInfoPtr___9, (void*)&val);
				// The static field is copied into val first; zero gives null, and any other value
				// gets a pooled wrapper.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<AmongDuchyBuildings.__c>(val) : null;
			}
			set
			{
				// A null value stores a zero pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(AmongDuchyBuildings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__0_0
		{
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(AmongDuchyBuildings.__c.NativeFieldInfoPtr___9__0_0, (void*)&val);
				// Same zero-to-null rule as __9, typed as Func<Entity, bool>.
				return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(val) : null;
			}
			set
			{
				// Overwrites the native static field with the delegate's native pointer, or with
				// zero for null.
				IL2CPP.il2cpp_field_static_set_value(AmongDuchyBuildings.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
