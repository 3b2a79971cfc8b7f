/*
 * Wraps the native nested type "<>c" of TuberBoardNode so managed code can create it and call some
 * of its methods through the IL2CPP runtime. The static constructor resolves everything first: it
 * finds the native class pointer, runs its native class initialisation, and then looks up field
 * handles by name and method handles by token. Every instance method follows the same path. It
 * turns the wrapper and its argument into native pointers, calls il2cpp_runtime_invoke with a
 * stored method handle, rethrows any native exception, and converts the returned pointer back into
 * a managed value. The class pointer and handles are static and read-only after initialisation, so
 * all instances share them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.entities;

public partial class TuberBoardNode : TuberEntity
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor below chains to this one after il2cpp_object_new has
		/// produced the pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native parameterless constructor; it is set from a token in the static
		/// constructor and invoked by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the native method behind _WithNeighbors_b__12_0, which takes a TuberBoardNode
		/// and returns an EntityID object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WithNeighbors_b__12_0_Internal_EntityID_TuberBoardNode_0;
		/// <summary>
		/// Handle for the native method behind _WithRiverNeighbors_b__13_0; its signature matches
		/// the previous handle, but it is resolved from a different token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WithRiverNeighbors_b__13_0_Internal_EntityID_TuberBoardNode_0;
		/// <summary>
		/// Handle for the native method behind _getRulingFaction_b__23_0, which takes an Entity and
		/// returns a boxed Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__getRulingFaction_b__23_0_Internal_Boolean_Entity_0;
		/// <summary>
		/// Native field handle looked up by the name "&lt;&gt;9" in the static constructor; no
		/// method in this class reads or writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// These field handles are each resolved by their exact native field name in the static
		/// constructor. A null handle would come back if the loaded native class lacked a field of
		/// that name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__39_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__44_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__66_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__74_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__76_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__78_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__82_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__84_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__86_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__92_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__94_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__98_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__100_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__107_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__108_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__108_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__109_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__109_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__109_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__109_4;
		/// <summary>
		/// Method handles from here to the end of the list are resolved by token in the static
		/// constructor. The methods of this class do not invoke them; the parameter and return
		/// types are encoded in each name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__factionCounts_b__27_2_Internal_Factions_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__factionCounts_b__27_3_Internal_Factions_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__factionCounts_b__27_4_Internal_TuberPlayerEntity_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__factionCounts_b__27_5_Internal_Boolean_TuberPlayable_0;
		private static readonly IntPtr NativeMethodInfoPtr__factionCounts_b__27_0_Internal_Factions_KeyValuePair_2_Factions_FactionCounts_0;
		private static readonly IntPtr NativeMethodInfoPtr__FactionsPresent_b__28_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__FactionsPresent_b__28_1_Internal_Factions_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__CountPieces_b__29_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__CountPieces_b__29_1_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasSympathy_b__32_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasRoost_b__33_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasTradePost_b__34_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__HasGarden_b__35_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_ForestNeighbors_b__39_0_Internal_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_ClearingNeighbors_b__41_0_Internal_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetContiguousControlledNodes_b__44_1_Internal_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_OpenBuildSlots_b__66_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_IsScorched_b__70_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasKeep_b__74_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasPlot_b__76_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasTunnel_b__78_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasRuin_b__82_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasMob_b__84_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasWarlord_b__86_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasLandmark_b__92_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_LandmarkCount_b__94_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_HasAdjacentLandmark_b__98_0_Internal_Boolean_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_IsSnared_b__100_0_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetTargetableEnemyPiecesForRemoval_b__107_1_Internal_IEnumerable_1_Entity_KeyValuePair_2_Factions_ValueTuple_2_Boolean_List_1_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__TutorialBannedAttackFactions_b__108_0_Internal_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__TutorialBannedAttackFactions_b__108_1_Internal_Factions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_1_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_2_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_3_Internal_Boolean_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_4_Internal_Boolean_Entity_0;
		/// <summary>
		/// Creates a new native instance and runs its native constructor. il2cpp_object_new
		/// allocates the object from the class pointer set in the static constructor, and the
		/// this(pointer) call binds the wrapper to it. The constructor method is then invoked on
		/// that object, so the object exists before its constructor runs.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is simply a null
			// pointer.
			IntPtr* parameters = null;
			// The instance is passed through the NotNull conversion because the native constructor
			// needs a real object to run on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			// Converts a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one TuberBoardNode argument and returns the EntityID object
		/// it produces, or null when the native result is a zero pointer. ent goes through the
		/// plain pointer conversion rather than the NotNull variant used for this.
		/// </summary>
		[CallerCount(0)]
		public unsafe Canis.utils.ids.EntityID _WithNeighbors_b__12_0(TuberBoardNode ent)
		{
			// Converts this wrapper to its native pointer before any argument work. The result is
			// discarded, and the same conversion is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call takes exactly one argument, so the argument array has a single stack
			// slot that holds the native pointer of ent.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			// The method handle selects which native method runs. The instance pointer and the
			// one-slot argument array are passed as untyped pointers, and the returned object
			// pointer is kept for wrapping.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithNeighbors_b__12_0_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is rethrown here, before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			object result;
			// A zero pointer means the native method returned null. The check keeps
			// Il2CppObjectPool.Get from being asked to wrap a null pointer.
			if (!(val == IntPtr.Zero))
			{
				// Gets a managed EntityID wrapper for the returned native object from the object
				// pool.
				Canis.utils.ids.EntityID entityID = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
				result = entityID;
			}
			else
			{
				// A null return is passed through unchanged, so callers must handle null as well
				// as a valid EntityID.
				result = null;
			}
			// The result is held as object so that both branches can share one cast. Casting null
			// to this reference type yields null.
			return (Canis.utils.ids.EntityID)result;
		}

		/// <summary>
		/// Follows the same steps as _WithNeighbors_b__12_0 but invokes the handle resolved from
		/// the next token. The two methods differ only in which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe Canis.utils.ids.EntityID _WithRiverNeighbors_b__13_0(TuberBoardNode ent)
		{
			// The this pointer is converted here and again in the invoke call, just as in the
			// methods above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			// Uses the river-neighbours handle; the rest of the marshalling is the same as in the
			// previous method.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithRiverNeighbors_b__13_0_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			object result;
			// A zero return becomes null instead of a wrapper.
			if (!(val == IntPtr.Zero))
			{
				// Wraps the non-null native result from the object pool as an EntityID.
				Canis.utils.ids.EntityID entityID = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
				result = entityID;
			}
			else
			{
				result = null;
			}
			// Returns either the wrapped EntityID or null.
			return (Canis.utils.ids.EntityID)result;
		}

		/// <summary>
		/// Calls the native predicate on one Entity and returns its Boolean result. The value comes
		/// back boxed and is read from the unboxed storage.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84112, XrefRangeEnd = 84119)]
		public unsafe bool _getRulingFaction_b__23_0(Canis.entities.Entity entity)
		{
			// The this conversion is repeated in the invoke call, as in the other methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			// The native call returns a pointer to a boxed Boolean object, not a raw bool.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getRulingFaction_b__23_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is rethrown before unboxing, so a failed call never reaches the
			// read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, and that
			// address is read as a bool. The code does no zero check before unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be set first, because
		/// every field and method lookup below passes it in. Native class initialisation runs
		/// before those lookups.
		/// </summary>
		static __c()
		{
			// Finds the nested native type by its name "<>c" inside TuberBoardNode's native class.
			// This depends on TuberBoardNode's own class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNode>.NativeClassPtr, "<>c");
			// Triggers the native class's static initialisation, so its native static state is
			// ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups are by exact name, so a renamed native field yields a handle that does
			// not match.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// This and each following field lookup pairs one name string with the stored handle
			// field of the matching name.
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
			NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
			NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
			NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_5");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeFieldInfoPtr___9__28_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_1");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__29_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_1");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__44_1");
			NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
			NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_0");
			NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_0");
			NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
			NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
			NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__82_0");
			NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
			NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_0");
			NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__92_0");
			NativeFieldInfoPtr___9__94_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__94_0");
			NativeFieldInfoPtr___9__98_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__98_0");
			NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__100_0");
			NativeFieldInfoPtr___9__107_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__107_1");
			NativeFieldInfoPtr___9__108_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_0");
			NativeFieldInfoPtr___9__108_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_1");
			NativeFieldInfoPtr___9__109_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__109_1");
			NativeFieldInfoPtr___9__109_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__109_2");
			NativeFieldInfoPtr___9__109_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__109_3");
			NativeFieldInfoPtr___9__109_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__109_4");
			// Method handles are looked up by metadata token instead of by name. The tokens are
			// the consecutive integers 100667907 to 100667945, one per handle, and they must match
			// the loaded native assembly or the wrong method or no method is found.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667907);
			// The token one above the constructor's token maps to the handle used by
			// _WithNeighbors_b__12_0.
			NativeMethodInfoPtr__WithNeighbors_b__12_0_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667908);
			// The next token maps to the handle used by _WithRiverNeighbors_b__13_0.
			NativeMethodInfoPtr__WithRiverNeighbors_b__13_0_Internal_EntityID_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667909);
			// The next token maps to the handle used by _getRulingFaction_b__23_0; that method
			// unboxes a Boolean from whatever native method this token names.
			NativeMethodInfoPtr__getRulingFaction_b__23_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667910);
			// The handles from here on continue the token sequence. The methods of this class do
			// not invoke them, but they are resolved at the same time as the rest.
			NativeMethodInfoPtr__factionCounts_b__27_2_Internal_Factions_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667911);
			NativeMethodInfoPtr__factionCounts_b__27_3_Internal_Factions_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr__factionCounts_b__27_4_Internal_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667913);
			NativeMethodInfoPtr__factionCounts_b__27_5_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667914);
			NativeMethodInfoPtr__factionCounts_b__27_0_Internal_Factions_KeyValuePair_2_Factions_FactionCounts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667915);
			NativeMethodInfoPtr__FactionsPresent_b__28_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667916);
			NativeMethodInfoPtr__FactionsPresent_b__28_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667917);
			NativeMethodInfoPtr__CountPieces_b__29_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667918);
			NativeMethodInfoPtr__CountPieces_b__29_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667919);
			NativeMethodInfoPtr__HasSympathy_b__32_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667920);
			NativeMethodInfoPtr__HasRoost_b__33_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667921);
			NativeMethodInfoPtr__HasTradePost_b__34_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667922);
			NativeMethodInfoPtr__HasGarden_b__35_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667923);
			NativeMethodInfoPtr__get_ForestNeighbors_b__39_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667924);
			NativeMethodInfoPtr__get_ClearingNeighbors_b__41_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667925);
			NativeMethodInfoPtr__GetContiguousControlledNodes_b__44_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667926);
			NativeMethodInfoPtr__get_OpenBuildSlots_b__66_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667927);
			NativeMethodInfoPtr__get_IsScorched_b__70_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667928);
			NativeMethodInfoPtr__get_HasKeep_b__74_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667929);
			NativeMethodInfoPtr__get_HasPlot_b__76_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667930);
			NativeMethodInfoPtr__get_HasTunnel_b__78_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667931);
			NativeMethodInfoPtr__get_HasRuin_b__82_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667932);
			NativeMethodInfoPtr__get_HasMob_b__84_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667933);
			NativeMethodInfoPtr__get_HasWarlord_b__86_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667934);
			NativeMethodInfoPtr__get_HasLandmark_b__92_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667935);
			NativeMethodInfoPtr__get_LandmarkCount_b__94_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667936);
			NativeMethodInfoPtr__get_HasAdjacentLandmark_b__98_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667937);
			NativeMethodInfoPtr__get_IsSnared_b__100_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667938);
			// One more token in the same sequence; the long name describes a native method that
			// takes a key-value pair and returns a sequence of Entity.
			NativeMethodInfoPtr__GetTargetableEnemyPiecesForRemoval_b__107_1_Internal_IEnumerable_1_Entity_KeyValuePair_2_Factions_ValueTuple_2_Boolean_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667939);
			// The two handles that take a String argument follow next, resolved from consecutive
			// tokens.
			NativeMethodInfoPtr__TutorialBannedAttackFactions_b__108_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667940);
			NativeMethodInfoPtr__TutorialBannedAttackFactions_b__108_1_Internal_Factions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667941);
			// The last four tokens in the sequence, ending at 100667945, map to four handles whose
			// names share one prefix and which each take an Entity and return a Boolean.
			NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667942);
			NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667943);
			NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667944);
			NativeMethodInfoPtr__GetBattleTargetsForFaction_b__109_4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667945);
		}
	}

}
