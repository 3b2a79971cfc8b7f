/*
 * Lets managed code call three static native player helpers, and reach two nested native classes,
 * through the IL2CPP runtime. Each class's static constructor resolves its class, method and field
 * handles once. Every wrapper then packs its arguments into a stack array of object pointers and
 * invokes the native code. It turns any native exception into a managed one, then wraps the result
 * or unboxes it. The nested classes hold the values their native predicates work with: context and
 * tm for the three ability filters, and nodeSuit for the ambush-card filter. Their handles are
 * found relative to TuberPlayerExtensions.NativeClassPtr.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis
{
	namespace entities.PlayableClasses
	{
		public static class TuberPlayerExtensions
		{
			private static readonly IntPtr NativeClassPtr;
			static TuberPlayerExtensions()
			{
				// The class is looked up by assembly, namespace and name, then initialized in the
				// runtime so its static state exists before any of its methods is invoked.
				TuberPlayerExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "TuberPlayerExtensions");
				IL2CPP.il2cpp_runtime_class_init(TuberPlayerExtensions.NativeClassPtr);
				// Each lookup gives the return type and the parameter type names, which picks out
				// the exact native method for the handle stored here.
				NativeMethodInfoPtr_GetCommonDaylightActivatedAbilities_Public_Static_IEnumerable_1_AbilityDefinition_TuberPlayerEntity_Context_0 = IL2CPP.GetIl2CppMethod(TuberPlayerExtensions.NativeClassPtr, false, "GetCommonDaylightActivatedAbilities", "System.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>", "tuber.canis.entities.TuberPlayerEntity", "Soldedex.context.Context");
				NativeMethodInfoPtr_CanBluffCards_Public_Static_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(TuberPlayerExtensions.NativeClassPtr, false, "CanBluffCards", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
				NativeMethodInfoPtr_GetValidAmbushCards_Public_Static_List_1_Entity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethod(TuberPlayerExtensions.NativeClassPtr, false, "GetValidAmbushCards", "System.Collections.Generic.List<Canis.entities.Entity>", "tuber.canis.entities.TuberPlayerEntity", "Canis.entities.Entity");
			}

			// IEnumerable<AbilityDefinition> GetCommonDaylightActivatedAbilities(this TuberPlayerEntity player, Context context)
			private static readonly IntPtr NativeMethodInfoPtr_GetCommonDaylightActivatedAbilities_Public_Static_IEnumerable_1_AbilityDefinition_TuberPlayerEntity_Context_0;
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 110775, RefRangeEnd = 110787, XrefRangeStart = 110731, XrefRangeEnd = 110775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> GetCommonDaylightActivatedAbilities(this TuberPlayerEntity player, global::Soldedex.context.Context context)
			{
				IntPtr intPtr;
				// Slot 0 holds the player and slot 1 holds the context; the instance pointer
				// passed below is zero because the method is static.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.NativeMethodInfoPtr_GetCommonDaylightActivatedAbilities_Public_Static_IEnumerable_1_AbilityDefinition_TuberPlayerEntity_Context_0, IntPtr.Zero, (void**)ptr, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, before the
				// returned pointer is read, so a failed call never reaches the wrapping code.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> result;
				// A zero result becomes null; otherwise the pool wraps the pointer as the
				// runtime's own IEnumerable type, not System.Collections.Generic.IEnumerable.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>>(intPtr3);
				}
				return result;
			}

			// bool CanBluffCards(this TuberPlayerEntity tpe)
			private static readonly IntPtr NativeMethodInfoPtr_CanBluffCards_Public_Static_Boolean_TuberPlayerEntity_0;
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 110796, RefRangeEnd = 110798, XrefRangeStart = 110787, XrefRangeEnd = 110796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static bool CanBluffCards(this TuberPlayerEntity tpe)
			{
				IntPtr intPtr;
				// One slot is enough because the player is the only argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(tpe);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.NativeMethodInfoPtr_CanBluffCards_Public_Static_Boolean_TuberPlayerEntity_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool comes back as a boxed object, so the pointer is unboxed and the
				// value read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			// List<Entity> GetValidAmbushCards(this TuberPlayerEntity player, Entity nodeToBattleIn)
			private static readonly IntPtr NativeMethodInfoPtr_GetValidAmbushCards_Public_Static_List_1_Entity_TuberPlayerEntity_Entity_0;
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 110816, RefRangeEnd = 110818, XrefRangeStart = 110798, XrefRangeEnd = 110816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> GetValidAmbushCards(this TuberPlayerEntity player, Canis.entities.Entity nodeToBattleIn)
			{
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Slot 1 carries the node entity that is passed on to the native method along with
				// the player.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(nodeToBattleIn);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.NativeMethodInfoPtr_GetValidAmbushCards_Public_Static_List_1_Entity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> result;
				// A zero result becomes null; otherwise the caller gets a pooled wrapper around
				// the native List pointer rather than a managed copy.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Nested native type holding a context and a match (tm) for the three
			/// GetCommonDaylightActivatedAbilities predicates, each of which tests one
			/// AbilityDefinition.
			/// </summary>
			[ObfuscatedName("tuber.canis.entities.PlayableClasses.TuberPlayerExtensions+<>c__DisplayClass0_0")]
			public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
			{
				static __c__DisplayClass0_0()
				{
					// The nested type is found inside the outer class handle. Reading
					// TuberPlayerExtensions.NativeClassPtr here runs the outer static constructor
					// first if it has not run yet.
					Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TuberPlayerExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
					NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<GetCommonDaylightActivatedAbilities>b__0", "System.Boolean", "Canis.entities.AbilityDefinition");
					NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<GetCommonDaylightActivatedAbilities>b__1", "System.Boolean", "Canis.entities.AbilityDefinition");
					NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<GetCommonDaylightActivatedAbilities>b__2", "System.Boolean", "Canis.entities.AbilityDefinition");
					// Field handles are only used to get offsets; the properties below add the
					// offset to the object pointer on every access.
					NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "context");
					NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "tm");
				}

				private static readonly IntPtr NativeFieldInfoPtr_context;
				private static readonly IntPtr NativeFieldInfoPtr_tm;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__0_Internal_Boolean_AbilityDefinition_0;
				private static readonly IntPtr NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__1_Internal_Boolean_AbilityDefinition_0;
				private static readonly IntPtr NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__2_Internal_Boolean_AbilityDefinition_0;

				[CallerCount(3212)]
				[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerExtensions.__c__DisplayClass0_0>.NativeClassPtr))
				{
					// The chained constructor has already allocated the native object; the native
					// .ctor now runs on it with a null argument array, since it takes no
					// parameters.
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110720, XrefRangeEnd = 110721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool _GetCommonDaylightActivatedAbilities_b__0(Canis.entities.AbilityDefinition ability)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
					// These predicates are instance methods, so this object's native pointer is
					// passed as the target, and the native code runs against this object's context
					// and tm.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110721, XrefRangeEnd = 110722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool _GetCommonDaylightActivatedAbilities_b__1(Canis.entities.AbilityDefinition ability)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
					// Marshalled exactly like b__0 but through the second predicate's handle; the
					// boxed bool result is unboxed below.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool _GetCommonDaylightActivatedAbilities_b__2(Canis.entities.AbilityDefinition ability)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
					// Third predicate, marshalled the same way as the other two with its own
					// method handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__GetCommonDaylightActivatedAbilities_b__2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object without running the native constructor; the
				/// parameterless constructor chains here after allocating.
				/// </summary>
				public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
				{
				}

				// context setter and getter
				public unsafe Soldedex.context.Context context
				{
					get
					{
						// The field address is the object pointer plus the offset reported by the
						// runtime; the slot holds a pointer to the Context object, and zero means
						// null.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_context));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Soldedex.context.Context result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier rather than a raw write, so
						// the collector records the new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				// tm setter and getter
				public unsafe TuberMatch tm
				{
					get
					{
						// Same offset arithmetic as context; a zero slot reads as null, and any
						// other pointer is wrapped from the pool as a TuberMatch.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_tm));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						TuberMatch result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// tm is a reference field like context, so its setter also uses the write
						// barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Nested native type holding nodeSuit for the single GetValidAmbushCards predicate,
			/// which takes one child Entity.
			/// </summary>
			[ObfuscatedName("tuber.canis.entities.PlayableClasses.TuberPlayerExtensions+<>c__DisplayClass2_0")]
			public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
			{
				static __c__DisplayClass2_0()
				{
					// Resolved the same way as the other nested class: inside the outer class
					// handle, then initialized, then its constructor, predicate and field looked
					// up.
					Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TuberPlayerExtensions.NativeClassPtr, "<>c__DisplayClass2_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
					NativeMethodInfoPtr__GetValidAmbushCards_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<GetValidAmbushCards>b__0", "System.Boolean", "Canis.entities.Entity");
					NativeFieldInfoPtr_nodeSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "nodeSuit");
				}

				private static readonly IntPtr NativeFieldInfoPtr_nodeSuit;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr__GetValidAmbushCards_b__0_Internal_Boolean_Entity_0;

				[CallerCount(3212)]
				[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerExtensions.__c__DisplayClass2_0>.NativeClassPtr))
				{ 
					IntPtr intPtr;
					IntPtr* ptr = null;
					// Runs the native parameterless .ctor on the object the chained constructor
					// just allocated.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110722, XrefRangeEnd = 110731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool _GetValidAmbushCards_b__0(Canis.entities.Entity child)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
					// The predicate runs on this object, so the native code can use the nodeSuit
					// stored here while it tests the child.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberPlayerExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__GetValidAmbushCards_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native pointer without running the native constructor.
				/// </summary>
				public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe ixvevan.data.Suits nodeSuit
				{
					get
					{
						// nodeSuit is stored inline in the object as a value, so the getter reads
						// it directly from the field address with no pool wrapper.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_nodeSuit));
						return *(ixvevan.data.Suits*)(void*)intPtr;
					}
					// Written directly with no write barrier, because the field holds a value
					// rather than an object reference.
					set
					{
						*(ixvevan.data.Suits*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_nodeSuit)) = value;
					}
				}
			}
		}
	}
}
