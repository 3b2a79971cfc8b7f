/*
 * Wraps a native battle resolution class. The static constructor finds and initializes the class
 * and caches handles to RunAttackDamage, RunDefenderDamage and the parameterless constructor. The
 * public constructor allocates a native object and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.BattleActions;

public class StandardBattleResolution : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_RunAttackDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;

	private static readonly nint NativeMethodInfoPtr_RunDefenderDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardBattleResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr))
	{
		// zero receives any exception thrown by the native constructor, and the next call rethrows
		// it as a managed exception.
		IntPtr zero = IntPtr.Zero;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static StandardBattleResolution()
	{
		Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "StandardBattleResolution");
		// Runs the class's native static initialization before any method handle is looked up or
		// any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr);
		NativeMethodInfoPtr_RunAttackDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr, 100681841);
		NativeMethodInfoPtr_RunDefenderDamage_Public_Virtual_Final_New_Action_Int32_IHasBoardPieces_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr, 100681842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolution>.NativeClassPtr, 100681843);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor chains here after allocating the object.
	/// </summary>
	public StandardBattleResolution(IntPtr pointer)
		: base(pointer)
	{
	}
}
