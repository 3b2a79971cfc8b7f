/*
 * Exposes a native IL2CPP class to managed code. Every property, method and constructor forwards
 * to a native method or field. Each of these is located once, in the static constructor, by
 * metadata token or field name, and cached in a static readonly pointer. A call packs its
 * arguments into a small stack array of native pointers and runs them through
 * il2cpp_runtime_invoke. It then turns any returned native exception into a managed throw and
 * converts the result: a zero pointer becomes null, other objects come from Il2CppObjectPool, and
 * numbers or booleans are unboxed. Three nested types follow the same pattern and hold players, a
 * chosen clearing and several delegate values in native fields.
 */
namespace tuber.canis.entities.ai.interventions
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using Canis.entities;
	using Il2CppInterop.Runtime.Runtime;
	using tuber.canis.selectionfilters;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppSystem.Runtime.CompilerServices;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes.Fields;
	using Il2CppInterop.Common.Attributes;
	
	/// <summary>
	/// Derives from Intervention and overrides its requirement, value and selection-filter members.
	/// Each override resolves the native virtual method on the live object, so an override in the
	/// object's actual native class is the one that runs.
	/// </summary>
	public class AttackMarquiseWoodAndProduction : Intervention
	{
		/// <summary>
		/// Looks up the getter through il2cpp_object_get_virtual_method on the live native object
		/// rather than calling the cached pointer directly, so the implementation of the object's
		/// real native class runs. The getter takes no arguments, hence the null argument array.
		/// </summary>
		public override unsafe IInterventionRequirement Requirements
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only throws if this managed object no longer
				// points at a native one, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// The out pointer is non-zero only when the native call threw; this converts it
				// into a managed exception, so the result below is never read after a native
				// failure.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				// A zero return means the native property returned null; any other pointer is
				// looked up in Il2CppObjectPool, which hands back a managed object for that native
				// one.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(intPtr);
			}
		}
		
		/// <summary>
		/// Scores this intervention between two players by running the native virtual Value method
		/// on the live object; the double comes back boxed and is unboxed at the end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141173, XrefRangeEnd = 141209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Two slots, one native pointer per argument, in declared order: slot 0 holds
			// sourcePlayer and slot 1 holds targetPlayer. Swapping them would swap the players in
			// the native call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			// The players go through Il2CppObjectBaseToPtr, not the NotNull form, so a null player
			// reaches native code as a zero pointer instead of throwing here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results as a boxed object;
			// il2cpp_object_unbox gives the address of the raw double inside it, which is read
			// directly.
			return *(double*)(IL2CPP.il2cpp_object_unbox(value));
		}
		
		/// <summary>
		/// Returns the native delegate that takes a match and the source and target players and
		/// yields selection filters. Like Requirements, it resolves the virtual getter on the
		/// actual native object first.
		/// </summary>
		public override unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> SelectionFilter
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = value;
				// Null is returned when the native property holds no delegate, so callers must
				// check before invoking it.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(intPtr);
			}
		}

		/// <summary>
		/// Static call: the native method is invoked with a zero instance pointer because there is
		/// no object. It returns the board nodes native code yields for sourcePlayer, or null when
		/// it returns no sequence.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141228, RefRangeEnd = 141230, XrefRangeStart = 141209, XrefRangeEnd = 141228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> MarquiseWoodBattleClearings(TuberPlayerEntity sourcePlayer)
		{
			// One argument slot, holding sourcePlayer's native pointer, or zero if it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			IntPtr obj;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_MarquiseWoodBattleClearings_Private_Static_IEnumerable_1_TuberBoardNode_TuberPlayerEntity_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
		}
		
		/// <summary>
		/// Static scoring call taking sourcePlayer, the player passed as mp, and one battleClearing
		/// node; returns the native double.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141247, RefRangeEnd = 141249, XrefRangeStart = 141230, XrefRangeEnd = 141247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe double ClearingWoodRemovalScore(TuberPlayerEntity sourcePlayer, TuberPlayerEntity mp, TuberBoardNode battleClearing)
		{
			// The slot order must match the native signature: 0 is sourcePlayer, 1 is mp, 2 is
			// battleClearing.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mp);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			IntPtr obj;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_ClearingWoodRemovalScore_Private_Static_Double_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as in Value: the boxed double returned by the runtime is read through
			// its unboxed address.
			return *(double*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Creates a brand-new native object. The constructor chain receives a fresh allocation
		/// from il2cpp_object_new for this class, and only afterwards is the native parameterless
		/// constructor run on it. Without that second step the native constructor's field setup
		/// would never happen.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141249, XrefRangeEnd = 141310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttackMarquiseWoodAndProduction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr))
		{
			IntPtr obj;
			// Runs the native constructor on the freshly allocated object; a failure in it
			// surfaces as a managed exception from this constructor.
			IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		
		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to a live instance of this class or a subclass.
		/// </summary>
		public AttackMarquiseWoodAndProduction(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native storage behind Requirements directly, bypassing the virtual
		/// getter.
		/// </summary>
		public unsafe IInterventionRequirement _Requirements_k__BackingField
		{
			get
			{
				// The field address is the object's base plus the field offset reported by the
				// runtime; the offset is fetched on each access, not cached.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__Requirements_k__BackingField);
				// The field holds a native object pointer; zero means no value has been assigned.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The interface-typed value is cast to Il2CppObjectBase so its native pointer can
				// be taken, and a null value stores zero. The store goes through
				// il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__Requirements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		
		/// <summary>
		/// Same direct field access as above, for the stored selection-filter delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__SelectionFilter_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__SelectionFilter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Runs once, before first use of the class. It resolves the native class, forces its
		/// native static initialisation, then resolves the two fields by name and the six methods
		/// by token. Every pointer the members above use is set here, and the class pointer must
		/// come first because each later lookup takes it.
		/// </summary>
		static AttackMarquiseWoodAndProduction()
		{
			// Locates the class by assembly file name, namespace and class name; the parameterless
			// constructor also allocates from this pointer.
			Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackMarquiseWoodAndProduction");
			// Makes sure the native class's static state is initialised before any field or method
			// of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr);
			// Fields are resolved by their native names, which include the angle brackets of
			// property backing storage.
			AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<Requirements>k__BackingField");
			AttackMarquiseWoodAndProduction.NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<SelectionFilter>k__BackingField");
			// Methods are resolved by metadata token; each token must match the native method its
			// pointer's name describes, or calls would run different code.
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671700);
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671701);
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671702);
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_MarquiseWoodBattleClearings_Private_Static_IEnumerable_1_TuberBoardNode_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671703);
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr_ClearingWoodRemovalScore_Private_Static_Double_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671704);
			AttackMarquiseWoodAndProduction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, 100671705);
		}

		/// <summary>
		/// Native field handle, used by the backing-field accessors to fetch the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;
		
		/// <summary>
		/// Native method handles. The virtual ones are only the starting point for
		/// il2cpp_object_get_virtual_method, while the static methods and the constructor are
		/// invoked through them as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MarquiseWoodBattleClearings_Private_Static_IEnumerable_1_TuberBoardNode_TuberPlayerEntity_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ClearingWoodRemovalScore_Private_Static_Double_TuberPlayerEntity_TuberPlayerEntity_TuberBoardNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Mirrors a nested native type holding three static delegate fields with predicate
		/// signatures. It is abstract and has no parameterless constructor, so it is only reached
		/// through its static properties.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackMarquiseWoodAndProduction+<>O")]
		public abstract class __O : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field read: il2cpp_field_static_get_value copies the stored object pointer
			/// into the local, which is then mapped to null or a pooled managed delegate. The two
			/// properties after this one repeat the pattern for the other predicates.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool> _0___IsSatisfied
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Entity, bool>>(intPtr);
				}
				set
				{
					// Writes the delegate's native pointer into the static field, or zero for
					// null.
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __O(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resolves the nested type through the outer class's pointer, so it relies on that
			/// pointer being set before this runs. It then initialises the type and looks up its
			/// three static fields by name.
			/// </summary>
			static __O()
			{
				Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<>O");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__O>.NativeClassPtr);
				AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__O>.NativeClassPtr, "<0>__IsSatisfied");
				AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__O>.NativeClassPtr, "<1>__IsSatisfied");
				AttackMarquiseWoodAndProduction.__O.NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__O>.NativeClassPtr, "<2>__IsSatisfied");
			}

			/// <summary>
			/// Field handles, set once by the static constructor above and passed on every static
			/// read or write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__0___IsSatisfied;

			private static readonly IntPtr NativeFieldInfoPtr__1___IsSatisfied;

			private static readonly IntPtr NativeFieldInfoPtr__2___IsSatisfied;
		}
		
		/// <summary>
		/// Mirrors a nested native type holding sourcePlayer and targetPlayer in instance fields,
		/// together with a method that scores one board node. Native calls on it receive this
		/// object as the instance, so the stored players go along with each call.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackMarquiseWoodAndProduction+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The player fields use the same offset-based read and write-barrier store as the
			/// outer backing fields.
			/// </summary>
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					// Reads the pointer at this object's address plus the field's runtime offset;
					// zero means no player is stored.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe TuberPlayerEntity targetPlayer
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_targetPlayer);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates and constructs a fresh native instance of the nested type, the same way
			/// the outer parameterless constructor does.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			
			/// <summary>
			/// Scores one battleClearing node through the native method and returns the unboxed
			/// double.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141168, XrefRangeEnd = 141169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__0(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
				// The instance argument is this object's native pointer, not zero, because the
				// method belongs to the instance and works alongside its stored players.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(double*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Same setup as the other nested types: the class is found via the outer pointer, the
			/// two fields by name, and the constructor and scoring method by token.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr);
				AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
				AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr, "targetPlayer");
				AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr, 100671714);
				AttackMarquiseWoodAndProduction.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass3_0>.NativeClassPtr, 100671715);
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;
			
			private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;
		}

		/// <summary>
		/// Mirrors a nested native type that stores the two players plus a bestWoodScoreClearing
		/// node. It has one method pairing a clearing with a score and one predicate over entities.
		/// </summary>
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackMarquiseWoodAndProduction+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			public unsafe TuberPlayerEntity sourcePlayer
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe TuberPlayerEntity targetPlayer
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_targetPlayer);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Node field, read and written like the player fields; it is null when no clearing is
			/// stored.
			/// </summary>
			public unsafe TuberBoardNode bestWoodScoreClearing
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_bestWoodScoreClearing);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_bestWoodScoreClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			
			/// <summary>
			/// Returns, for one battleClearing, a pair of a board node and a double computed by
			/// native code on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141169, XrefRangeEnd = 141173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unlike the double results, the returned pair is not unboxed here; the boxed
				// object pointer is handed to the ValueTuple constructor that takes a native
				// pointer.
				return new Il2CppSystem.ValueTuple<TuberBoardNode, double>(value);
			}
			
			/// <summary>
			/// Predicate over one entity, run as a native instance method on this object so its
			/// stored fields go with the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__3(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the boolean from the unboxed address of the boxed result.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resolves the nested type, its three fields and its three methods; as elsewhere, the
			/// class pointer must be set first.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr);
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, "targetPlayer");
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeFieldInfoPtr_bestWoodScoreClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, "bestWoodScoreClearing");
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, 100671716);
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, 100671717);
				AttackMarquiseWoodAndProduction.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c__DisplayClass9_0>.NativeClassPtr, 100671718);
			}
			
			private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;
			
			private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;
			
			private static readonly IntPtr NativeFieldInfoPtr_bestWoodScoreClearing;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Mirrors a nested native type marked Serializable. It keeps a static instance of its own
		/// type in __9, six static delegate fields, and instance methods that each forward to one
		/// native method. Those methods need a live instance to call on, such as a non-null value
		/// of __9.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackMarquiseWoodAndProduction+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field named "&lt;&gt;9", typed as this class; the result is null if
			/// the field holds no instance.
			/// </summary>
			public static unsafe AttackMarquiseWoodAndProduction.__c __9
			{
				get
				{
					IntPtr ptr;
					// Copies the static field's object pointer into the local before mapping it to
					// a managed object.
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AttackMarquiseWoodAndProduction.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static delegate field, read and written as in __O; it returns null while the field
			/// is empty, so a caller must check before invoking. The five properties after this one
			/// differ only in field and delegate type.
			/// </summary>
			public static unsafe Il2CppSystem.Func<double> __9__3_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__3_1, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<Entity, TuberBoardNode> __9__7_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__7_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, TuberBoardNode>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int> __9__8_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_1, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double> __9__9_2
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_2, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>> __9__9_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates and constructs a fresh native instance of this nested type.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			
			/// <summary>
			/// Invokes the native no-argument method on this instance and unboxes its double
			/// result.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Value_b__3_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(double*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			/// <summary>
			/// Maps one entity to a board node through native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141104, XrefRangeEnd = 141106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TuberBoardNode _MarquiseWoodBattleClearings_b__7_0(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr obj2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__MarquiseWoodBattleClearings_b__7_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
				Il2CppException.RaiseExceptionIfNecessary(obj2);
				IntPtr intPtr = value;
				// A zero return becomes null, so a caller may get null for an entity with no
				// matching node.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			
			/// <summary>
			/// Reduces a pair of a board node and an int count to an int, computed by native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141106, XrefRangeEnd = 141107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _ClearingWoodRemovalScore_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr obj2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_1_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
				Il2CppException.RaiseExceptionIfNecessary(obj2);
				// The int result is read from the unboxed address of the boxed return value.
				return *(int*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			/// <summary>
			/// Predicate over one child entity, answered by native code and returned as an unboxed
			/// boolean.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141107, XrefRangeEnd = 141108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ClearingWoodRemovalScore_b__8_0(Entity child)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			/// <summary>
			/// Builds the selection filters for a match and two players.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141108, XrefRangeEnd = 141168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The three pointers go in the order tm, sourcePlayer, targetPlayer, matching the
				// native signature.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
				IntPtr obj2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
				Il2CppException.RaiseExceptionIfNecessary(obj2);
				IntPtr intPtr = value;
				// A zero result becomes null rather than an empty sequence.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberSelectionFilter>>(intPtr);
			}
			
			/// <summary>
			/// Reduces a pair of a clearing and a score to a double; the pair is passed by the
			/// address of its unboxed data, like the key-value pair above.
			/// </summary>
			[CallerCount(0)]
			public unsafe double __ctor_b__9_2(Il2CppSystem.ValueTuple<TuberBoardNode, double> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr obj2;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
				Il2CppException.RaiseExceptionIfNecessary(obj2);
				return *(double*)(IL2CPP.il2cpp_object_unbox(value));
			}
			
			public __c(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resolves this nested type through the outer class pointer, then its seven static
			/// fields by name and its seven methods by token. Each pointer must be set before the
			/// member that uses it is called.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr);
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__3_1");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__7_0");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__8_1");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__8_0");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__9_2");
				AttackMarquiseWoodAndProduction.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, "<>9__9_0");
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671707);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671708);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__MarquiseWoodBattleClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671709);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_1_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671710);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671711);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671712);
				AttackMarquiseWoodAndProduction.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackMarquiseWoodAndProduction.__c>.NativeClassPtr, 100671713);
			}
			
			/// <summary>
			/// Static field handles for the properties above; these are what
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value receive.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
			
			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
			
			/// <summary>
			/// Method handles, all invoked with an instance of this class and none through virtual
			/// lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__MarquiseWoodBattleClearings_b__7_0_Internal_TuberBoardNode_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_1_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ClearingWoodRemovalScore_b__8_0_Internal_Boolean_Entity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;
			
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;
		}
	}
}
