/*
 * Gives managed code a typed handle on a native nested object that carries one AIProfile reference
 * and an integer-returning ScoreEntity over an Entity. The static constructor resolves the native
 * class, its profile field and two methods once, and every later access goes through those cached
 * pointers. The profile property reads and writes the native field at its runtime offset.
 * ScoreEntity forwards its argument to the native method and unboxes the int it returns.
 */
using System;
using System.Runtime.InteropServices;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.RabbitScoutsEvaluators;

public partial class RabbitScoutsDiscardEvaluator
{
	[ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.RabbitScoutsEvaluators.RabbitScoutsDiscardEvaluator+<>c__DisplayClass0_0")]
	public sealed class ProfileScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native field handle; the field's byte offset is asked for again on every read and
		/// write rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0;

		public unsafe tuber.canis.entities.ai.AIProfile profile
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
				// A zero pointer in the slot maps to null; any other pointer is wrapped through
				// Il2CppObjectPool as an AIProfile.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(value) : null;
			}
			[param: In]
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector is told about the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)(void*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ProfileScope()
		{
			// The nested type is found by name inside the outer evaluator's class, so that pointer
			// must already be set; the field and method lookups below all read the pointer
			// assigned here, so this line must run first.
			Il2CppClassPointerStore<ProfileScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileScope>.NativeClassPtr);
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileScope>.NativeClassPtr, "profile");
			// Both methods are resolved by token rather than by name, so each token has to match a
			// method of this native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileScope>.NativeClassPtr, 100672998);
			NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileScope>.NativeClassPtr, 100672999);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe ProfileScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileScope>.NativeClassPtr))
		{
			// The chained constructor only allocated the native object; this runs the native
			// constructor on it, and a non-zero exception pointer is rethrown as Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170041, XrefRangeEnd = 170045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int ScoreEntity(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer holding the native pointer of ent, handed to the native call
			// as its argument array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// The exception pointer is tested before the boxed result is unboxed, so a failed call
			// throws instead of reading result as an int.
			return ((IntPtr)exc == IntPtr.Zero) ? (*(int*)(void*)IL2CPP.il2cpp_object_unbox(result)) : throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public ProfileScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
