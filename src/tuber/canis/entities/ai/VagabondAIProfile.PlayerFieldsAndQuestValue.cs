/*
 * Exposes a native IL2CPP class, VagabondAIProfile, to managed code through Il2CppInterop: two
 * object fields, several instance methods and a nested helper class __c. The properties read and
 * write the native fields directly at their runtime offsets, with no managed copy of the data. The
 * methods take this wrapper's native pointer, pack any argument as a native pointer and call into
 * the runtime through a stored method info handle. They then rethrow any native exception as a
 * managed one and turn the raw result into a managed value or a pooled wrapper. The nested class
 * holds the native handles for its static fields and methods.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using tuber;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
	public partial class VagabondAIProfile : AIProfile
	{
		[System.Serializable]
		[ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any use of __c, and fills the handles below in a set order: first
			/// the class pointer, then the class initializer, then field and method lookups against
			/// that class.
			/// </summary>
			static __c()
			{
				// The nested type is found by its name "<>c" under the outer class's native
				// pointer, so VagabondAIProfile's class pointer has to be registered already for
				// this lookup to work.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c");
				// Runs the native static initializer of the nested class, so its static fields
				// hold their values before anything reads them through the handles resolved next.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Each field handle is looked up by its exact native name; the name on the right
				// is the one the native class uses, not the managed field name on the left.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
				NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
				NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
				NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_1");
				NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_2");
				NativeFieldInfoPtr___9__33_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_5");
				NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
				NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
				NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__39_2");
				NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_2");
				NativeFieldInfoPtr___9__41_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_5");
				NativeFieldInfoPtr___9__41_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_10");
				NativeFieldInfoPtr___9__41_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_12");
				NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
				NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
				NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
				NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
				NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_1");
				NativeFieldInfoPtr___9__55_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_1");
				// Methods are matched by name plus the full names of the return and parameter
				// types, with false marking a non-generic method; this picks one exact native
				// signature.
				NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RiverfolkServiceCurrencyInfo>b__57_0", "System.Boolean", "Canis.entities.Entity");
				// A tuple parameter has to be spelled with its full generic type name, here an
				// Entity with two Int32 values, or the signature will not match.
				NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_2_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<RiverfolkServiceCurrencyInfo>b__57_2", "System.Int32", "System.ValueTuple<Canis.entities.Entity,System.Int32,System.Int32>");
				NativeMethodInfoPtr__StartingClearingValue_b__64_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StartingClearingValue>b__64_0", "System.Boolean", "Canis.entities.Entity");
				// The last lookup takes a TuberBoardNode parameter rather than an Entity, which is
				// why its handle name carries a different type suffix.
				NativeMethodInfoPtr__StartingClearingValue_b__64_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<StartingClearingValue>b__64_1", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
			}

			/// <summary>
			/// Native field info handle for the static field "&lt;&gt;9", resolved in the static
			/// constructor; it stays fixed once set because the field is read-only.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// The handles from here down to the method handles follow the same scheme: each names
			/// one native static field of __c by the suffix in its name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__5_0;

			private static readonly nint NativeFieldInfoPtr___9__5_1;

			private static readonly nint NativeFieldInfoPtr___9__14_0;

			private static readonly nint NativeFieldInfoPtr___9__15_0;

			private static readonly nint NativeFieldInfoPtr___9__23_0;

			private static readonly nint NativeFieldInfoPtr___9__25_0;

			private static readonly nint NativeFieldInfoPtr___9__33_0;

			private static readonly nint NativeFieldInfoPtr___9__33_1;

			private static readonly nint NativeFieldInfoPtr___9__33_5;

			private static readonly nint NativeFieldInfoPtr___9__33_2;

			private static readonly nint NativeFieldInfoPtr___9__35_1;

			private static readonly nint NativeFieldInfoPtr___9__37_2;

			private static readonly nint NativeFieldInfoPtr___9__39_2;

			private static readonly nint NativeFieldInfoPtr___9__40_2;

			private static readonly nint NativeFieldInfoPtr___9__41_5;

			private static readonly nint NativeFieldInfoPtr___9__41_10;

			private static readonly nint NativeFieldInfoPtr___9__41_12;

			private static readonly nint NativeFieldInfoPtr___9__42_0;

			private static readonly nint NativeFieldInfoPtr___9__42_1;

			private static readonly nint NativeFieldInfoPtr___9__45_2;

			private static readonly nint NativeFieldInfoPtr___9__46_0;

			private static readonly nint NativeFieldInfoPtr___9__46_1;

			private static readonly nint NativeFieldInfoPtr___9__55_1;

			private static readonly nint NativeFieldInfoPtr___9__56_1;

			private static readonly nint NativeFieldInfoPtr___9__56_2;

			private static readonly nint NativeFieldInfoPtr___9__56_3;

			private static readonly nint NativeFieldInfoPtr___9__57_0;

			private static readonly nint NativeFieldInfoPtr___9__57_2;

			private static readonly nint NativeFieldInfoPtr___9__64_0;

			private static readonly nint NativeFieldInfoPtr___9__64_1;

			/// <summary>
			/// Handles from here on identify native methods of __c, not fields; the name encodes
			/// the native method name, its return type and its parameter types.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__HasRuinWithPotentialItems_b__5_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__HasRuinWithPotentialItems_b__5_1_Internal_ItemTypes_Entity_0;

			private static readonly nint NativeMethodInfoPtr__Explorable_b__14_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__CanTapSack_b__15_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__WillingToFight_b__23_0_Internal_Factions_Entity_0;

			private static readonly nint NativeMethodInfoPtr__WillingToStrike_b__25_0_Internal_Factions_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ValueForExploreRuin_b__33_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ValueForExploreRuin_b__33_1_Internal_ItemTypes_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ValueForExploreRuin_b__33_2_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

			private static readonly nint NativeMethodInfoPtr__ValueForExploreRuin_b__33_5_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ValueForSteal_b__35_1_Internal_Double_AIIntSummer_0;

			private static readonly nint NativeMethodInfoPtr__ValueOfDayLabor_b__37_2_Internal_Double_ValueTuple_2_TuberPlayable_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ValueOfGlide_b__39_2_Internal_AIFloatSummer_AIFloatSummer_0;

			private static readonly nint NativeMethodInfoPtr__GetValueForAid_b__40_2_Internal_Double_AIIntSummer_0;

			private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__41_5_Internal_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__41_10_Internal_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__41_12_Internal_Int32_0;

			private static readonly nint NativeMethodInfoPtr__GetValueForRest_b__42_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__GetValueForRest_b__42_1_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ShouldSabotagePlayer_b__45_2_Internal_Int32_Entity_0;

			private static readonly nint NativeMethodInfoPtr__CanExhaustTeapotForFree_b__46_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__CanExhaustTeapotForFree_b__46_1_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__ScoreTrailblazing_b__55_1_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_1_Internal_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_2_Internal_Int32_IGrouping_2_Suits_Entity_0;

			private static readonly nint NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_3_Internal_Int32_0;

			/// <summary>
			/// This handle and the three after it are filled in by the static constructor above.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__RiverfolkServiceCurrencyInfo_b__57_2_Internal_Int32_ValueTuple_3_Entity_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr__StartingClearingValue_b__64_0_Internal_Boolean_Entity_0;

			private static readonly nint NativeMethodInfoPtr__StartingClearingValue_b__64_1_Internal_Boolean_TuberBoardNode_0;
		}

		/// <summary>
		/// Wraps the native object reference stored in the player field; reading and writing go
		/// straight to native memory at the field's runtime offset.
		/// </summary>
		public unsafe VagabondPlayer player
		{
			get
			{
				// The field's byte offset is asked of the runtime on each access and added to this
				// object's native address, so the property never uses a managed copy of the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr num = *(IntPtr*)intPtr;
				// A zero pointer in native memory means no object and maps to null; otherwise the
				// pool returns a VagabondPlayer wrapper around that native object.
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<VagabondPlayer>(num) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native garbage collector sees
				// the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same access pattern as player, but the field holds a native list of Factions; a wrapper
		/// obtained here refers to the live native list, so changes through it reach the native
		/// object.
		/// </summary>
		public unsafe List<Factions> benignFactions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_benignFactions));
				IntPtr num = *(IntPtr*)intPtr;
				// A zero pointer in the field comes back as null, not as an empty list.
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Factions>>(num) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with player, a null value clears the native field by writing a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_benignFactions)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Takes no arguments, so the runtime call below passes a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138435, XrefRangeEnd = 138453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetValueOfExtraHammer()
		{
			// Fails early when this wrapper has no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method info is used as is, so the native method is called directly with no
			// lookup of an override on this object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueOfExtraHammer_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			// Any exception thrown inside the native method is reported through exc and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as a native object; unboxing yields a pointer to
			// the raw 32-bit value, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same call pattern as GetValueOfExtraHammer: no arguments, a direct non-virtual call and
		/// an int result unboxed from the returned native box.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 138456, RefRangeEnd = 138458, XrefRangeStart = 138453, XrefRangeEnd = 138456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EffectiveAdditionalDraws()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectiveAdditionalDraws_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Overrides the managed base member and dispatches on the native side as well, so an
		/// override in a native subclass of this object runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138513, XrefRangeEnd = 138514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsPreferredHireling(TuberHirelingEntity hireling)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument as a native pointer; a null hireling passes
			// a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hireling);
			try
			{
				IntPtr exc;
				// The virtual method is looked up on the native object's own class first, then
				// invoked with this object and the argument array.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native boolean comes back boxed and is read as a single byte, where any
				// non-zero value counts as true.
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				// Keeps the managed hireling wrapper reachable until the native call returns, so
				// the native object behind the pointer passed in stays valid for the whole call.
				GC.KeepAlive(hireling);
			}
		}

		/// <summary>
		/// Virtual like IsPreferredHireling, but the result is an object reference: an
		/// AIFloatSummer wrapper, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138514, XrefRangeEnd = 138559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.entities.ai.AIFloatSummer StartingClearingValue(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			try
			{
				IntPtr exc;
				// The override is looked up on this object's native class before the call, so the
				// result reflects the most derived native version.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result pointer maps to null; any other pointer is wrapped through the
				// object pool rather than copied.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(intPtr2) : null;
			}
			finally
			{
				// Holds the node wrapper alive until the call has finished, for the same reason as
				// in IsPreferredHireling.
				GC.KeepAlive(node);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; nothing is allocated or
		/// initialized on the native side here.
		/// </summary>
		public unsafe VagabondAIProfile(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the overrides above, this call is non-virtual: the stored method info is invoked
		/// directly, so no override on this object's class is looked up.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 138433, RefRangeEnd = 138435, XrefRangeStart = 138415, XrefRangeEnd = 138433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int QuestValue(Entity quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuestValue_Public_Int32_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result is read out of the native box returned by the runtime.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			finally
			{
				// Keeps quest alive until the native call has completed.
				GC.KeepAlive(quest);
			}
		}

		/// <summary>
		/// Takes one board node and returns a native boolean read as a byte; the call is made
		/// directly on this object without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138575, XrefRangeEnd = 138580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ValuationForMove_b__30_0(TuberBoardNode l)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__30_0_Private_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(l);
			}
		}

		/// <summary>
		/// Same shape as _ValuationForMove_b__30_0 but bound to a separate native method handle, so
		/// the two can return different results for the same node.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138580, XrefRangeEnd = 138585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ValuationForMove_b__30_1(TuberBoardNode l)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValuationForMove_b__30_1_Private_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(l);
			}
		}

		/// <summary>
		/// Passes one Entity to the native method and reports its boolean result; a null a goes
		/// through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138585, XrefRangeEnd = 138590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HasOtherVagabondThatCanExplore_b__31_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasOtherVagabondThatCanExplore_b__31_0_Private_Boolean_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(a);
			}
		}

		/// <summary>
		/// Carries no cached scan data, but the call path matches the other boolean methods: one
		/// player argument, a direct native call and a byte read as the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ValueForSteal_b__35_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueForSteal_b__35_0_Private_Boolean_TuberPlayerEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(p);
			}
		}

		/// <summary>
		/// Returns an interface wrapper: a non-zero native result is wrapped as IHasBoardPieces
		/// through the pool, and zero becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138590, XrefRangeEnd = 138592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IHasBoardPieces _ValueOfInstigate_b__38_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			try
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfInstigate_b__38_0_Private_IHasBoardPieces_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The pool wraps the returned pointer as the interface type named here, whatever
				// the native object's concrete class is.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2) : null;
			}
			finally
			{
				GC.KeepAlive(a);
			}
		}

		/// <summary>
		/// Takes a player and returns a native boolean, read as one byte where non-zero means true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138592, XrefRangeEnd = 138595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetDiscardValue_b__50_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDiscardValue_b__50_0_Private_Boolean_TuberPlayerEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(p);
			}
		}

		/// <summary>
		/// The only method here that takes a player and returns an int; the value is unboxed from
		/// the native result just as QuestValue's is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138595, XrefRangeEnd = 138597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _FactionSpecificProgressTowardsVictory_b__56_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_0_Private_Int32_TuberPlayerEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
			finally
			{
				GC.KeepAlive(p);
			}
		}

		/// <summary>
		/// Takes a card as its only argument and returns a native boolean; the card wrapper is kept
		/// alive until the call ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138597, XrefRangeEnd = 138599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetValueOfExtraHammer_b__60_0(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_0_Private_Boolean_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				GC.KeepAlive(card);
			}
		}

		/// <summary>
		/// Pairs with _GetValueOfExtraHammer_b__60_0 and has the same signature, but calls a
		/// separate native method through its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138599, XrefRangeEnd = 138601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetValueOfExtraHammer_b__60_1(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
			try
			{
				IntPtr exc;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_1_Private_Boolean_TuberPlayable_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
			}
			finally
			{
				// Releasing card only after the call keeps its native object valid while the
				// native method uses it.
				GC.KeepAlive(card);
			}
		}
	}
}
