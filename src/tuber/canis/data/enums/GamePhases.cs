/*
 * Wraps a native IL2CPP class that exposes three read-only static int fields and a parameterless
 * constructor. The static constructor looks up the class, initializes it, and caches the field and
 * constructor handles that every member below relies on. The parameterless constructor allocates a
 * native object, runs the native constructor on it, and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.enums;

public class GamePhases : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr_GameOver;

	private static readonly IntPtr NativeFieldInfoPtr_EndTurn;

	private static readonly IntPtr NativeFieldInfoPtr_OnGameEnd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GamePhases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePhases>.NativeClassPtr)) {
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Raises a managed exception if ex is non-null after the native call.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public GamePhases(IntPtr pointer) : base(pointer) {
	}

	static GamePhases() {
		Il2CppClassPointerStore<GamePhases>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.enums", "GamePhases");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePhases>.NativeClassPtr);
		NativeFieldInfoPtr_GameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhases>.NativeClassPtr, "GameOver");
		NativeFieldInfoPtr_EndTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhases>.NativeClassPtr, "EndTurn");
		NativeFieldInfoPtr_OnGameEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhases>.NativeClassPtr, "OnGameEnd");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhases>.NativeClassPtr, 100673339);
	}

	public static unsafe int GameOver
	{
		get
		{
			int result;
			// Copies the native static int into the local; there is no setter, so these values can
			// only be read.
			IL2CPP.il2cpp_field_static_get_value(GamePhases.NativeFieldInfoPtr_GameOver, &result);
			return result;
		}
	}

	public static unsafe int EndTurn
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GamePhases.NativeFieldInfoPtr_EndTurn, &result);
			return result;
		}
	}

	public static unsafe int OnGameEnd
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GamePhases.NativeFieldInfoPtr_OnGameEnd, &result);
			return result;
		}
	}
}
