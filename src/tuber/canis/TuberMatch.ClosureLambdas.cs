/*
 * Exposes a nested native class of TuberMatch to managed code as a set of callable wrappers. The
 * static constructor runs before the class is first used. It finds the nested class by name under
 * TuberMatch's native class, runs that class's native initializer, and caches handles to its
 * methods and static fields in readonly statics. Each wrapper then follows one path. It checks the
 * receiver, packs its single argument into a one-slot pointer array, and runs the cached method on
 * this object's native pointer. It rethrows any native exception, then turns the returned pointer
 * into a managed value by unboxing, pooled-wrapper lookup, string conversion or tuple wrapping.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.data;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.messages;
using tuber.data;

namespace tuber.canis;

public partial class TuberMatch : Match
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handles, one per wrapper below. Because they are readonly statics,
		/// they are assigned only in the static constructor, and every later call reads the same
		/// handle. Each field is paired with exactly one GetIl2CppMethod lookup there, so adding a
		/// wrapper means adding both a field and its lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__65_1_Internal_ValueTuple_3_PlayerEntity_Boolean_String_PlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupMatch_b__69_0_Internal_IEnumerable_1_Entity_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupMatch_b__69_1_Internal_IEnumerable_1_Entity_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupMatch_b__69_3_Internal_ValueTuple_2_TuberPlayerEntity_IEnumerable_1_String_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupMatch_b__69_4_Internal_String_PendingSelection_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetHirelingForFaction_b__77_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetHumanPlayer_b__83_0_Internal_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetHumanPlayer_b__83_3_Internal_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__logAnalyticsGameStart_b__91_0_Internal_PlayerType_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__logAnalyticsGameStart_b__91_1_Internal_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__logAnalyticsGameStart_b__91_2_Internal_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__logAnalyticsGameStart_b__91_3_Internal_Int32_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__logGameOverAnalytics_b__92_0_Internal_Boolean_GameResultsEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__logGameOverAnalytics_b__92_2_Internal_Boolean_GameResultsEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__logGameOverAnalytics_b__92_3_Internal_AccountID_GameResultsEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__logGameOverAnalytics_b__92_4_Internal_PlayerScore_GameResultsEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__ClearDisplayActionsOnSave_b__96_0_Internal_Boolean_KeyValuePair_2_PlayerEntity_List_1_PendingSelection_0;
		private static readonly IntPtr NativeMethodInfoPtr__getGameResults_b__100_0_Internal_GameResultsEntry_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__CleanupAndSendGameResults_b__102_0_Internal_Boolean_TuberPlayerEntity_0;
		/// <summary>
		/// Handles to native static fields of the nested class whose names begin with
		/// "&lt;&gt;9__". They are resolved by name in the static constructor, next to the method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__106_12;
		private static readonly IntPtr NativeFieldInfoPtr___9__106_13;
		private static readonly IntPtr NativeFieldInfoPtr___9__125_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__125_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__145_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__163_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__170_0;

		/// <summary>
		/// Runs once, before any static field here is read or any wrapper is invoked, so every
		/// handle the wrappers use is already resolved. The class pointer is set first because
		/// every later lookup is made against it.
		/// </summary>
		static __c()
		{
			// Finds the nested type named "<>c" inside TuberMatch's native class and records it in
			// the per-type pointer store for this wrapper type. This step needs TuberMatch's own
			// class pointer to be available when it runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any method or field handle is looked up or
			// used, so the native static fields hold their initial values by the time a wrapper
			// runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each lookup passes the class, a false generic flag, the method name, the return type
			// name and the parameter type names as strings. All of these must match the native
			// signature exactly for the method to be found.
			NativeMethodInfoPtr__Start_b__65_1_Internal_ValueTuple_3_PlayerEntity_Boolean_String_PlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Start>b__65_1", "System.ValueTuple<Canis.entities.PlayerEntity,System.Boolean,System.String>", "Canis.entities.PlayerEntity");
			NativeMethodInfoPtr__SetupMatch_b__69_0_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetupMatch>b__69_0", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
			NativeMethodInfoPtr__SetupMatch_b__69_1_Internal_IEnumerable_1_Entity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetupMatch>b__69_1", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__SetupMatch_b__69_3_Internal_ValueTuple_2_TuberPlayerEntity_IEnumerable_1_String_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetupMatch>b__69_3", "System.ValueTuple<tuber.canis.entities.TuberPlayerEntity,System.Collections.Generic.IEnumerable<System.String>>", "tuber.canis.entities.TuberPlayerEntity");
			// The parameter type here is written without a namespace, as is the return type in the
			// PlayerType lookup below. Keep these strings exactly as written, since the lookup
			// compares them against the native names.
			NativeMethodInfoPtr__SetupMatch_b__69_4_Internal_String_PendingSelection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetupMatch>b__69_4", "System.String", "PendingSelection");
			NativeMethodInfoPtr__GetHirelingForFaction_b__77_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetHirelingForFaction>b__77_0", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberHirelingEntity>", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__GetHumanPlayer_b__83_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetHumanPlayer>b__83_0", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__GetHumanPlayer_b__83_3_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetHumanPlayer>b__83_3", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__logAnalyticsGameStart_b__91_0_Internal_PlayerType_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logAnalyticsGameStart>b__91_0", "PlayerType", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__logAnalyticsGameStart_b__91_1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logAnalyticsGameStart>b__91_1", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__logAnalyticsGameStart_b__91_2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logAnalyticsGameStart>b__91_2", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__logAnalyticsGameStart_b__91_3_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logAnalyticsGameStart>b__91_3", "System.Int32", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__logGameOverAnalytics_b__92_0_Internal_Boolean_GameResultsEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logGameOverAnalytics>b__92_0", "System.Boolean", "tuber.canis.messages.GameResultsEntry");
			NativeMethodInfoPtr__logGameOverAnalytics_b__92_2_Internal_Boolean_GameResultsEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logGameOverAnalytics>b__92_2", "System.Boolean", "tuber.canis.messages.GameResultsEntry");
			NativeMethodInfoPtr__logGameOverAnalytics_b__92_3_Internal_AccountID_GameResultsEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logGameOverAnalytics>b__92_3", "Canis.utils.ids.AccountID", "tuber.canis.messages.GameResultsEntry");
			NativeMethodInfoPtr__logGameOverAnalytics_b__92_4_Internal_PlayerScore_GameResultsEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<logGameOverAnalytics>b__92_4", "tuber.data.PlayerScore", "tuber.canis.messages.GameResultsEntry");
			// The parameter is a generic value type, spelled out with both type arguments. Its
			// wrapper passes the argument as a pointer to its unboxed data rather than as an
			// object pointer.
			NativeMethodInfoPtr__ClearDisplayActionsOnSave_b__96_0_Internal_Boolean_KeyValuePair_2_PlayerEntity_List_1_PendingSelection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<ClearDisplayActionsOnSave>b__96_0", "System.Boolean", "KeyValuePair<Canis.entities.PlayerEntity,System.Collections.Generic.List<PendingSelection>>");
			NativeMethodInfoPtr__getGameResults_b__100_0_Internal_GameResultsEntry_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<getGameResults>b__100_0", "tuber.canis.messages.GameResultsEntry", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__CleanupAndSendGameResults_b__102_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<CleanupAndSendGameResults>b__102_0", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			// Static-field lookups take only the class and the exact field name, with no type
			// string.
			NativeFieldInfoPtr___9__106_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__106_12");
			NativeFieldInfoPtr___9__106_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__106_13");
			NativeFieldInfoPtr___9__125_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__125_1");
			NativeFieldInfoPtr___9__125_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__125_3");
			NativeFieldInfoPtr___9__145_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__145_0");
			NativeFieldInfoPtr___9__163_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__163_0");
			NativeFieldInfoPtr___9__170_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__170_0");
		}

		/// <summary>
		/// Invokes the native method with one PlayerEntity and returns its three-part tuple. Every
		/// wrapper below repeats this call pattern, so the shared steps are commented here once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61831, XrefRangeEnd = 61848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<PlayerEntity, bool, string> _Start_b__65_1(PlayerEntity p)
		{
			// The result of this call is discarded; it only rejects a null receiver before stack
			// memory is set up or native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There is one slot because the native method takes one argument. For a reference-type
			// argument the slot holds the object pointer itself, and the non-NotNull conversion
			// lets a null p through as a zero pointer instead of throwing.
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			// The receiver pointer is fetched again here for the call. If the native method
			// throws, exc receives the native exception object, and the returned pointer then
			// carries no usable result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__65_1_Internal_ValueTuple_3_PlayerEntity_Boolean_String_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// This must come before any use of intPtr. When exc is set it throws a managed
			// exception, so the return conversions below never see the pointer from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result arrives boxed, and the tuple wrapper is built directly from
			// that pointer.
			return new Il2CppSystem.ValueTuple<PlayerEntity, bool, string>(intPtr);
		}

		/// <summary>
		/// Returns the native method's Entity sequence for one TuberBoardNode.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _SetupMatch_b__69_0(TuberBoardNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(n)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMatch_b__69_0_Internal_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null, and it maps to null here.
			// Otherwise the object pool supplies the managed wrapper for that native object, so
			// callers never get a wrapper around a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2);
		}

		/// <summary>
		/// Same shape as the board-node wrapper above, but it takes a TuberPlayerEntity. The Entity
		/// sequence result is converted the same way, including null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61848, XrefRangeEnd = 61849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _SetupMatch_b__69_1(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMatch_b__69_1_Internal_IEnumerable_1_Entity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2);
		}

		/// <summary>
		/// Pairs one player with a sequence of strings, returned as a two-part value tuple.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61849, XrefRangeEnd = 61871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<string>> _SetupMatch_b__69_3(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMatch_b__69_3_Internal_ValueTuple_2_TuberPlayerEntity_IEnumerable_1_String_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Built from the boxed result pointer, like the three-part tuple in the first wrapper.
			return new Il2CppSystem.ValueTuple<TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
		}

		/// <summary>
		/// Maps one PendingSelection to a string through the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61871, XrefRangeEnd = 61875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string _SetupMatch_b__69_4(PendingSelection selection)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(selection)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMatch_b__69_4_Internal_String_PendingSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string, so the returned value does not
			// refer to native memory.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Returns the native TuberHirelingEntity sequence for one player, or null when the native
		/// method returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61875, XrefRangeEnd = 61877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberHirelingEntity> _GetHirelingForFaction_b__77_0(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHirelingForFaction_b__77_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberHirelingEntity>>(intPtr2);
		}

		/// <summary>
		/// Boolean test on one player, run through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetHumanPlayer_b__83_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHumanPlayer_b__83_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the pointer is unboxed to the value's storage
			// and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second boolean test on one player, with the same signature as the one above. It is
		/// resolved as a separate native method, so each wrapper must keep its own handle field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetHumanPlayer_b__83_3(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHumanPlayer_b__83_3_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns a PlayerType for one player. PlayerType is handled as a reference type, so a
		/// zero result becomes null rather than a default value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61877, XrefRangeEnd = 61904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerType _logAnalyticsGameStart_b__91_0(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logAnalyticsGameStart_b__91_0_Internal_PlayerType_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerType>(intPtr2);
		}

		/// <summary>
		/// Boolean test on one player, unboxed like the other bool wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61904, XrefRangeEnd = 61906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _logAnalyticsGameStart_b__91_1(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logAnalyticsGameStart_b__91_1_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another boolean test on one player with the same signature, resolved through its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _logAnalyticsGameStart_b__91_2(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logAnalyticsGameStart_b__91_2_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns an int derived natively from one player.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61906, XrefRangeEnd = 61908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _logAnalyticsGameStart_b__91_3(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logAnalyticsGameStart_b__91_3_Internal_Int32_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 is unboxed and read as a four-byte int. For example, a native return
			// of 3 arrives in a boxed object whose data is read here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boolean test on one GameResultsEntry. The entry is passed as an object pointer, like the
		/// player arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _logGameOverAnalytics_b__92_0(GameResultsEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(entry)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logGameOverAnalytics_b__92_0_Internal_Boolean_GameResultsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second boolean test on a GameResultsEntry, resolved through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _logGameOverAnalytics_b__92_2(GameResultsEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(entry)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logGameOverAnalytics_b__92_2_Internal_Boolean_GameResultsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the AccountID for one entry. AccountID is handled as a reference type, so a zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe AccountID _logGameOverAnalytics_b__92_3(GameResultsEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(entry)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logGameOverAnalytics_b__92_3_Internal_AccountID_GameResultsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
		}

		/// <summary>
		/// Returns the PlayerScore for one entry, or null when the native result is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61908, XrefRangeEnd = 61912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerScore _logGameOverAnalytics_b__92_4(GameResultsEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(entry)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logGameOverAnalytics_b__92_4_Internal_PlayerScore_GameResultsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerScore>(intPtr2);
		}

		/// <summary>
		/// Boolean test on one pair from a map of PlayerEntity to lists of PendingSelection. This
		/// is the only wrapper here whose argument is a value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61912, XrefRangeEnd = 61916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _ClearDisplayActionsOnSave_b__96_0(KeyValuePair<PlayerEntity, List<PendingSelection>> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A value-type argument is passed as a pointer to its data. The pair wrapper's native
			// box is obtained with the NotNull conversion, so a null pair throws here. The box is
			// then unboxed, and the slot holds the address of the raw key/value data.
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair))
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearDisplayActionsOnSave_b__96_0_Internal_Boolean_KeyValuePair_2_PlayerEntity_List_1_PendingSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read back as a bool from the boxed result, the same way as the player tests.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds a GameResultsEntry from one player, returning null when the native method returns
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61916, XrefRangeEnd = 61917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameResultsEntry _getGameResults_b__100_0(TuberPlayerEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(player)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getGameResults_b__100_0_Internal_GameResultsEntry_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameResultsEntry>(intPtr2);
		}

		/// <summary>
		/// Boolean test on one player, returned like the other bool wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CleanupAndSendGameResults_b__102_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(p)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CleanupAndSendGameResults_b__102_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
