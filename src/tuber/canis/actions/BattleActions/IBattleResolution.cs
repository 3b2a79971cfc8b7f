/*
 * Wraps a native IL2CPP class so managed code can hold references to it. The static constructor
 * finds the class by assembly, namespace and name, then looks up handles for two methods by
 * metadata token. The IntPtr constructor binds a wrapper to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.actions.BattleActions;

public class IBattleResolution : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_RunAttackDamage_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;

	private static readonly nint NativeMethodInfoPtr_RunDefenderDamage_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;

	static IBattleResolution()
	{
		// The class pointer has to be stored first, because both token lookups below read it.
		Il2CppClassPointerStore<IBattleResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "IBattleResolution");
		NativeMethodInfoPtr_RunAttackDamage_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleResolution>.NativeClassPtr, 100681839);
		NativeMethodInfoPtr_RunDefenderDamage_Public_Abstract_Virtual_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBattleResolution>.NativeClassPtr, 100681840);
	}

	public IBattleResolution(IntPtr pointer)
		: base(pointer)
	{
	}
}
