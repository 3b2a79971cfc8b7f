/*
 * Wraps a native IL2CPP iterator object that produces Canis.actions.Action values, giving managed
 * code typed access to its fields and its two GetEnumerator methods. A static constructor first
 * resolves the nested native class, then looks up every field and method by name and caches the
 * resulting handles. Each property getter or setter adds the cached field offset to the wrapped
 * object's native address and reads or writes memory there. Reference fields go through the object
 * pool and a GC write barrier, while int and enum fields are read and written as raw values. The
 * second nested class holds only handle slots for its fields and methods.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts
{
	public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
	{
		public sealed partial class _MountainRulesPart3_d__36 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles, one per native field, assigned once in the static constructor;
			/// every property passes its handle to il2cpp_field_get_offset to find where the field
			/// sits inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;
			private static readonly IntPtr NativeFieldInfoPtr___3__faction;
			private static readonly IntPtr NativeFieldInfoPtr___3__player;
			private static readonly IntPtr NativeFieldInfoPtr___3__tm;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr__dismissBannerHighlight_5__5;
			private static readonly IntPtr NativeFieldInfoPtr__dismissVisualHighlight_5__4;
			private static readonly IntPtr NativeFieldInfoPtr__introAction_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__visualHighlight_5__2;
			private static readonly IntPtr NativeFieldInfoPtr_cardImage;
			private static readonly IntPtr NativeFieldInfoPtr_faction;
			private static readonly IntPtr NativeFieldInfoPtr_player;
			private static readonly IntPtr NativeFieldInfoPtr_tm;
			/// <summary>
			/// Method-info handles for the two GetEnumerator methods, resolved by name in the
			/// static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			/// <summary>
			/// Calls the native generic GetEnumerator on this object with no arguments and wraps
			/// the returned pointer as a managed IEnumerator of Action.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176593, XrefRangeEnd = 176603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart3_d__36.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns any exception reported by the native call into a managed throw before the
				// returned pointer is used, since the pointer carries no useful value in that
				// case.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for the native enumerator.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, using the same invoke, exception check
			/// and null mapping, but returning the untyped Il2CppSystem IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MountainRulesPart3_d__36.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native object is
			/// created here.
			/// </summary>
			public _MountainRulesPart3_d__36(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state slot of the iterator, read and written as four raw bytes at the
			/// field's offset; no write barrier is used because the slot holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field's address is the object's base address plus the offset the runtime
					// reports for the cached field handle.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Action value the iterator currently exposes; a zero pointer in the field reads back
			/// as null.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___2__current));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field because the field holds
					// a GC reference, so the native collector must be told about the new object; a
					// null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer thread-id slot, handled as raw memory in the same way as the state slot.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// tm and __3__tm are two separate native fields of type TuberMatch; writing one leaves
			/// the other unchanged, so each must be set on its own.
			/// </summary>
			public unsafe TuberMatch tm
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_tm));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					// Object-pool lookup gives back a managed TuberMatch wrapper for the stored
					// native pointer, or null when the field is empty.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberMatch __3__tm
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__tm));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field converted on every access: each get builds a new managed string from
			/// the native one, and each set allocates a new native string before storing it with a
			/// write barrier.
			/// </summary>
			public unsafe string cardImage
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_cardImage));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second string slot paired with cardImage and handled the same way; the two fields
			/// are stored independently.
			/// </summary>
			public unsafe string __3__cardImage
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__cardImage));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Factions enum read straight from memory as the managed enum type, so the managed
			/// Factions type must match the size of the native field.
			/// </summary>
			public unsafe global::ixvevan.data.Factions faction
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_faction));
					return *(global::ixvevan.data.Factions*)fieldPtr;
				}
				set
				{
					*(global::ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_faction)) = value;
				}
			}

			/// <summary>
			/// Paired Factions slot with the same raw read and write; unlike the reference fields,
			/// no barrier is involved.
			/// </summary>
			public unsafe global::ixvevan.data.Factions __3__faction
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__faction));
					return *(global::ixvevan.data.Factions*)fieldPtr;
				}
				set
				{
					*(global::ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__faction)) = value;
				}
			}

			/// <summary>
			/// PlayerEntity reference field; the getter maps zero to null, and the setter stores
			/// through the GC write barrier.
			/// </summary>
			public unsafe PlayerEntity player
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_player));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Companion PlayerEntity slot, stored separately from player.
			/// </summary>
			public unsafe PlayerEntity __3__player
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__player));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of four TuberTutorialAction slots that all follow the same pattern:
			/// object-pool lookup on read and a write barrier on store.
			/// </summary>
			public unsafe TuberTutorialAction _visualHighlight_5__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__visualHighlight_5__2));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTutorialAction>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__visualHighlight_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberTutorialAction slot backed by the native field named "&lt;introAction&gt;5__3".
			/// </summary>
			public unsafe TuberTutorialAction _introAction_5__3
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__introAction_5__3));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTutorialAction>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__introAction_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberTutorialAction slot backed by the native field named
			/// "&lt;dismissVisualHighlight&gt;5__4".
			/// </summary>
			public unsafe TuberTutorialAction _dismissVisualHighlight_5__4
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__dismissVisualHighlight_5__4));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTutorialAction>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__dismissVisualHighlight_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberTutorialAction slot backed by the native field named
			/// "&lt;dismissBannerHighlight&gt;5__5".
			/// </summary>
			public unsafe TuberTutorialAction _dismissBannerHighlight_5__5
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__dismissBannerHighlight_5__5));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberTutorialAction>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_MountainRulesPart3_d__36.NativeFieldInfoPtr__dismissBannerHighlight_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Runs once before the first use of the class, and every property and method depends
			/// on the handles it fills in.
			/// </summary>
			static _MountainRulesPart3_d__36()
			{
				// Looks up the nested native class by its exact name inside the outer
				// TutorialCampaignEmitter class, so the outer class pointer must already be
				// stored; the result is cached where the lookups below read it.
				Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<MountainRulesPart3>d__36");
				// Runs native class initialisation before any field or method is looked up or
				// accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr);
				// Each field handle is looked up by its exact native name, so a managed property
				// and its native field are linked only by the string given here.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>3__cardImage");
				NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>3__faction");
				NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>3__player");
				NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>3__tm");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr__dismissBannerHighlight_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<dismissBannerHighlight>5__5");
				NativeFieldInfoPtr__dismissVisualHighlight_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<dismissVisualHighlight>5__4");
				NativeFieldInfoPtr__introAction_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<introAction>5__3");
				NativeFieldInfoPtr__visualHighlight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "<visualHighlight>5__2");
				NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "cardImage");
				NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "faction");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "player");
				NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, "tm");
				// The false argument requests a non-generic method, matched by its full name and
				// return type name; no parameter types are given because the method takes none.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
				// Non-generic GetEnumerator handle, matched on the return type
				// System.Collections.IEnumerator.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TutorialCampaignEmitter._MountainRulesPart3_d__36>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}
		}

		[ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<TwoVagabondExploreActs>d__66")]
		public sealed partial class _TwoVagabondExploreActs_d__66 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handle slots for the second nested class, following the same scheme as the
			/// first: one IntPtr per native field or method, named after that member.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_tm;

			private static readonly IntPtr NativeFieldInfoPtr___3__tm;

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeFieldInfoPtr___3__player;

			/// <summary>
			/// Slots for two further native fields beyond the state, current, thread-id, tm and
			/// player handles shared with the first class's naming.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ruinNodes_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Method-info slot for a constructor whose handle name shows a single Int32 parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Method-info slots for the two native methods named with Finally1 and Finally2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Method-info slots for the Current getters, Reset, and both GetEnumerator forms, one
			/// for the typed Action version and one for the untyped version.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
