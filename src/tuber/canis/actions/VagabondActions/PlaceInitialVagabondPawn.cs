/*
 * Binds a managed wrapper type to a native IL2CPP class of the same namespace and name in the
 * ixvevan.dll image, using the Il2CppInterop runtime. The static constructor resolves the class
 * once, then caches handles for its three fields and three methods. Instances wrap existing native
 * objects by pointer.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.VagabondActions
{
	public class PlaceInitialVagabondPawn : Canis.actions.Action
	{
		/// <summary>
		/// Native field handles for player, tm and transitionTurnNum, filled by the static
		/// constructor from lookups by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_player;
		private static readonly nint NativeFieldInfoPtr_tm;
		private static readonly nint NativeFieldInfoPtr_transitionTurnNum;
		/// <summary>
		/// Native method handles for the constructor, execute and MakeSerializedAction, filled by
		/// the static constructor from lookups by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Int32_TuberMatch_0;
		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		static PlaceInitialVagabondPawn()
		{
			// The class pointer must be stored and the class initialised first, because every
			// field and method lookup below reads classPtr.
			Il2CppClassPointerStore<PlaceInitialVagabondPawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "PlaceInitialVagabondPawn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceInitialVagabondPawn>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<PlaceInitialVagabondPawn>.NativeClassPtr;
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
			NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(classPtr, "transitionTurnNum");
			NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Int32_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676474);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676475);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676476);
		}

		/// <summary>
		/// Wraps an already existing native object and hands its pointer to the base type.
		/// </summary>
		public PlaceInitialVagabondPawn(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232480, XrefRangeEnd = 232486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> execute_unused_marker_do_not_use() => null;
	}
}
