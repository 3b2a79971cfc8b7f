/*
 * Wraps a native IL2CPP class so managed code can create it and call its members through the
 * IL2CPP runtime. The static constructor looks up the native class and four method handles once.
 * Each constructor and member then packs its arguments into a pointer array, calls
 * `il2cpp_runtime_invoke`, and turns any native exception into a managed one. Virtual members
 * first find the override for the object's actual native class, and their boxed results are
 * unboxed by reading raw memory.
 */
using System;
using canis;
using Canis;
using Canis.data;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.canis.messages;

namespace tuber.canis.entities.HirelingClasses
{
	public class RavenSentriesHireling : TuberHirelingEntity
	{
		/// <summary>
		/// Handle to the native (Match, Archetype) constructor, set by the static constructor; it
		/// is zero until that has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

		/// <summary>
		/// Chaining to the pointer constructor first allocates a bare native object, and the body
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116553, RefRangeEnd = 116554, XrefRangeStart = 116547, XrefRangeEnd = 116553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RavenSentriesHireling(global::Canis.Match m, global::canis.archetypes.Archetype arch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr))
		{
			// Arguments are stored in the native method's parameter order; the runtime reads them
			// positionally.
			IntPtr* num = stackalloc IntPtr[2];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			num[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RavenSentriesHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// The invoke reports a native exception only through `intPtr`; without this call a
			// failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RavenSentriesHireling(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr))
		{
			// Same pattern with three arguments, in the order the native constructor declares
			// them.
			IntPtr* num = stackalloc IntPtr[3];
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
			num[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			num[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RavenSentriesHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe bool SetupRequiresSelection
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				byte* arg = null;
				// Looking up the virtual method on this object's runtime class makes a native
				// override in a subclass run instead of this class's own.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RavenSentriesHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed; unboxing gives a pointer to its value, which is read
				// directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116554, XrefRangeEnd = 116569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override float GainControlContextValue(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			// Resolved virtually for the same reason as the getter above.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RavenSentriesHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result is boxed as well and is read through the unboxed pointer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other two
		/// constructors reach the base through this one.
		/// </summary>
		public RavenSentriesHireling(IntPtr pointer) : base(pointer)
		{
		}

		static RavenSentriesHireling()
		{
			Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "RavenSentriesHireling");
			// Runs the native class initializer before any method handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr);
			// Method pointers are resolved by metadata token, so these values hold only for the
			// ixvevan.dll build they were taken from.
			RavenSentriesHireling.NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr, 100669946);
			RavenSentriesHireling.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr, 100669947);
			RavenSentriesHireling.NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr, 100669948);
			RavenSentriesHireling.NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesHireling>.NativeClassPtr, 100669949);
		}
	}
}
