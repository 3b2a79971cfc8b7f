/*
 * Wraps a native nested object that holds a single TuberPlayerEntity reference and is located
 * through the RiverfolkFlotillaMoveDestinationEvaluator class pointer. It has no method beyond its
 * constructors; DestinationScope reaches it through its playerScope field, so a player stored here
 * is what that scope sees when the field points at this instance.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators;

public partial class RiverfolkFlotillaMoveDestinationEvaluator
{
	[ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators.RiverfolkFlotillaMoveDestinationEvaluator+<>c__DisplayClass0_0")]
	public sealed class PlayerScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for player, resolved by name in the static constructor and used by
		/// both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe tuber.canis.entities.TuberPlayerEntity player
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				// An empty slot reads back as null; otherwise the pointer is wrapped as a
				// TuberPlayerEntity through the object pool.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(value) : null;
			}
			[param: In]
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier keeps the native GC aware that this object now
				// references the new player.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)(void*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PlayerScope()
		{
			// Depends on the outer evaluator's class pointer, because the nested type is looked up
			// by name inside it.
			Il2CppClassPointerStore<PlayerScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr, 100672993);
		}

		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe PlayerScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerScope>.NativeClassPtr))
		{
			// Completes construction by running the native constructor; a non-zero exception
			// pointer is thrown as Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native construction.
		/// </summary>
		public PlayerScope(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
