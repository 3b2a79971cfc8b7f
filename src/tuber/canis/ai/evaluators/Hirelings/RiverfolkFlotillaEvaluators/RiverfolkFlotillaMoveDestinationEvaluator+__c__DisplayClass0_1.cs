/*
 * Wraps a native nested object that pairs a destination TuberBoardNode with a reference to a
 * PlayerScope instance, and exposes an integer-returning ScoreEntity over an Entity. Its static
 * constructor resolves the class inside RiverfolkFlotillaMoveDestinationEvaluator, then two fields
 * and two methods. Both properties read and write the native fields at offsets queried on each
 * access. ScoreEntity forwards its argument to the native method and unboxes the result. Because
 * the player lives on the linked PlayerScope, reaching it from here takes two native reads:
 * playerScope, then its player property.
 */
using System;
using System.Runtime.InteropServices;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators;

public partial class RiverfolkFlotillaMoveDestinationEvaluator
{
	[ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators.RiverfolkFlotillaMoveDestinationEvaluator+<>c__DisplayClass0_1")]
	public sealed class DestinationScope : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dest;

		private static readonly IntPtr NativeFieldInfoPtr_playerScope;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0;

		/// <summary>
		/// The destination board node stored in this native object; reads and writes go straight to
		/// the native field.
		/// </summary>
		public unsafe tuber.canis.entities.TuberBoardNode dest
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
				// A zero pointer becomes null; a non-zero one is wrapped as TuberBoardNode through
				// Il2CppObjectPool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(value) : null;
			}
			[param: In]
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC informed of the new node reference; a raw
				// write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)(void*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to another native object, not a copy of its data; assigning a
		/// different PlayerScope changes which player is reached through this one.
		/// </summary>
		public unsafe PlayerScope playerScope
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerScope));
				// A non-zero pointer is wrapped as the managed PlayerScope type; zero gives null.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerScope>(value) : null;
			}
			[param: In]
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as dest, so the link to the PlayerScope is visible to
				// the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)(void*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DestinationScope()
		{
			// Found as a nested type of the outer evaluator, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<DestinationScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr);
			NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr, "dest");
			// The native field is looked up by its own native name, which differs from the
			// property name; the property can be renamed freely, but this string must keep
			// matching the native field.
			NativeFieldInfoPtr_playerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr, 100672994);
			// Methods are resolved by token, so each token must belong to this native class.
			NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr, 100672995);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe DestinationScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestinationScope>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object and turns a reported
			// exception into Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169955, XrefRangeEnd = 169960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int ScoreEntity(Entity bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-entry stack array holding the native pointer of bt, passed to the native
			// method as its only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bt);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreEntity_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// The unbox happens only when no exception was reported; otherwise Il2CppException is
			// thrown and result is never read.
			return ((IntPtr)exc == IntPtr.Zero) ? (*(int*)(void*)IL2CPP.il2cpp_object_unbox(result)) : throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; the native constructor is not run.
		/// </summary>
		public DestinationScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
