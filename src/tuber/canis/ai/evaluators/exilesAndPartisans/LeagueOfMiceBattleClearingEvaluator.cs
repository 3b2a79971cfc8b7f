/*
 * Exposes a managed proxy for a native IL2CPP evaluator class and two of its nested helper types,
 * forwarding every call into the IL2CPP runtime rather than running logic here. Each static
 * constructor resolves its native class pointer and its method or field handles once. Each
 * instance call then passes those handles and the wrapped native object to il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer as a managed object. PlayerScope
 * holds a player reference, and ClearingScope holds a board node plus a link to a PlayerScope, so
 * the player is reachable from a ClearingScope. Field properties read or write native memory at
 * offsets the runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Canis.entities;
using global::Canis.entities.ai;
using global::tuber.canis.entities;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
	/// <summary>
	/// Holds no managed state of its own, only the native object pointer passed up through
	/// base(pointer), so all evaluation behaviour lives on the native side.
	/// </summary>
	public class LeagueOfMiceBattleClearingEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Packs the context pointer into a one-slot argument array on the stack and resolves the
		/// method through il2cpp_object_get_virtual_method, so the override of the object's actual
		/// native class runs. A null context is passed on as a zero pointer rather than rejected. A
		/// zero result becomes null; any other result is wrapped as a managed AIChoice by the
		/// object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172115, XrefRangeEnd = 172133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			// Called only for its null check, so a wrapper without a native object throws before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeagueOfMiceBattleClearingEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// Turns a native exception reported through intPtr into a managed throw before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(intPtr3);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
		/// then invokes the native parameterless constructor on it. Allocation and initialisation
		/// are separate steps, so without the invoke the object would never run its native
		/// constructor.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeagueOfMiceBattleClearingEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceBattleClearingEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public LeagueOfMiceBattleClearingEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. It finds the native class by assembly, namespace and name
		/// and stores it in Il2CppClassPointerStore, where the constructors and nested types read
		/// it. It then runs the native class initialiser and looks up both methods by token. Every
		/// instance member depends on these handles.
		/// </summary>
		static LeagueOfMiceBattleClearingEvaluator()
		{
			Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "LeagueOfMiceBattleClearingEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr);
			LeagueOfMiceBattleClearingEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr, 100673132);
			LeagueOfMiceBattleClearingEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr, 100673133);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for a nested native type that carries a player reference; ClearingScope reaches an
		/// instance of it through its playerScope field.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.LeagueOfMiceBattleClearingEvaluator+<>c__DisplayClass0_0")]
		public sealed class PlayerScope : Il2CppSystem.Object
		{
			public unsafe TuberPlayerEntity player
			{
				get
				{
					// Computes the field address as the native object base plus the offset the
					// runtime reports for player, then reads the pointer stored there; a zero
					// pointer yields null.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeFieldInfoPtr_player));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
					// native garbage collector records the new reference. A null value stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native ScoreEntity directly by its handle, with no virtual lookup,
			/// passing ent as the only argument. The int comes back boxed, so il2cpp_object_unbox
			/// gives a pointer to the value, which is then read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172080, XrefRangeEnd = 172112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int ScoreEntity(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeMethodInfoPtr_ScoreEntity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}

			public PlayerScope(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds the nested type by its runtime name under the outer class. It reads the outer
			/// class pointer, so this lookup depends on that pointer already being resolved.
			/// </summary>
			static PlayerScope()
			{
				Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr);
				LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr, "player");
				LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr, 100673134);
				LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeMethodInfoPtr_ScoreEntity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr, 100673135);
				LeagueOfMiceBattleClearingEvaluator.PlayerScope.NativeMethodInfoPtr_FactionFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.PlayerScope>.NativeClassPtr, 100673136);
			}

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScoreEntity;

			private static readonly IntPtr NativeMethodInfoPtr_FactionFilter;
		}

		/// <summary>
		/// Proxy for a second nested type that pairs a board node with a link to a PlayerScope, so
		/// both the clearing and the player are reachable from one object.
		/// </summary>
		[ObfuscatedName("tuber.canis.ai.evaluators.exilesAndPartisans.LeagueOfMiceBattleClearingEvaluator+<>c__DisplayClass0_1")]
		public sealed class ClearingScope : Il2CppSystem.Object
		{
			public unsafe TuberBoardNode clearing
			{
				get
				{
					// Uses the same offset-and-read pattern as PlayerScope.player; a zero stored
					// pointer yields null.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_clearing));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by a native field with a different name, as set up in the static constructor.
			/// It links this scope to a PlayerScope, so the player is read as playerScope.player.
			/// </summary>
			public unsafe LeagueOfMiceBattleClearingEvaluator.PlayerScope playerScope
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_playerScope));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LeagueOfMiceBattleClearingEvaluator.PlayerScope>(intPtr2);
				}
				[param: In]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write barrier as the other setters so the collector tracks the
					// linked PlayerScope.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_playerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClearingScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public ClearingScope(IntPtr pointer) : base(pointer)
			{
			}

			static ClearingScope()
			{
				Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr);
				LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr, "clearing");
				// The property name can differ from the native one, but this string must match the
				// native field name exactly or no field is found.
				LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeFieldInfoPtr_playerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr, "CS$<>8__locals1");
				LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr, 100673137);
				LeagueOfMiceBattleClearingEvaluator.ClearingScope.NativeMethodInfoPtr_FactionScore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceBattleClearingEvaluator.ClearingScope>.NativeClassPtr, 100673138);
			}

			private static readonly IntPtr NativeFieldInfoPtr_clearing;

			private static readonly IntPtr NativeFieldInfoPtr_playerScope;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_FactionScore;
		}
	}
}
