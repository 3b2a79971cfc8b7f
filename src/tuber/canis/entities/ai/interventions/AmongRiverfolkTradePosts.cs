/*
 * Managed wrappers that call two static methods of a native IL2CPP class and use a nested native
 * type with its static fields. Each static constructor looks up the native class and stores
 * handles for its fields and methods before any wrapper uses them. Each call puts its arguments
 * into a stack array of native object pointers and runs it with il2cpp_runtime_invoke. Any native
 * exception is thrown again as a managed one, and a value result is unboxed from the returned
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.interventions;

public abstract class AmongRiverfolkTradePosts : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c": a static singleton field, a static cached
	/// Func&lt;Entity, bool&gt;, and an instance predicate over an Entity.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AmongRiverfolkTradePosts+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles stay zero until the static constructor resolves them by field name or method
		/// token; every accessor below uses them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

		public unsafe static __c __9
		{
			get
			{
				// The native static field is copied into this local; a zero pointer means the
				// field is unset, so the getter returns null instead of a wrapper.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				Il2CppObjectBase result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<__c>(value);
					return (__c)result;
				}
				return null;
			}
			// Null is written to the native field as a zero pointer.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Works like __9, but wraps the stored pointer as a native Func&lt;Entity, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Canis.entities.Entity, bool> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				Il2CppObjectBase result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(value);
					return (Il2CppSystem.Func<Canis.entities.Entity, bool>)result;
				}
				return null;
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static __c()
		{
			// The nested type is found under the outer class pointer, so
			// Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr must already be set
			// when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read or written through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671527);
			NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671528);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A native object is allocated first by the chained constructor, and the native
			// parameterless constructor then runs on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSatisfied_b__0_0(Canis.entities.Entity child)
		{
			// Checks that this wrapper holds a native pointer before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpectedDividends_Public_Static_Int32_TuberPlayerEntity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139580, XrefRangeEnd = 139601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, Canis.entities.Entity moveOrAttackTarget)
	{
		// Arguments must follow the native parameter order: source player, target player, then the
		// move-or-attack target.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
		// IntPtr.Zero is the instance argument because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139601, XrefRangeEnd = 139605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ExpectedDividends(TuberPlayerEntity targetPlayer)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpectedDividends_Public_Static_Int32_TuberPlayerEntity_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Int32, which is read from its unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static AmongRiverfolkTradePosts()
	{
		// The class is found by assembly file, namespace and type name, and the method handles
		// below depend on this pointer.
		Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongRiverfolkTradePosts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr);
		NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr_ExpectedDividends_Public_Static_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongRiverfolkTradePosts>.NativeClassPtr, 100671525);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public AmongRiverfolkTradePosts(IntPtr pointer)
		: base(pointer)
	{
	}
}
