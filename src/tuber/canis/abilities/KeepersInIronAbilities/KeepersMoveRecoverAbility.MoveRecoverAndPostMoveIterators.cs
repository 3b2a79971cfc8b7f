/*
 * Gives managed code typed access to two native iterator objects nested inside
 * KeepersMoveRecoverAbility in the IL2CPP runtime. Each class's static constructor finds its
 * native class by nested name under the outer class's pointer and initialises it. It then caches
 * the field handles, and for the second class also the method handles, that every accessor later
 * depends on. Property getters add a field's runtime offset to the object's native address and
 * read that slot, turning reference slots into pooled managed wrappers, while setters write
 * through a garbage-collector write barrier. The second class also forwards Dispose and MoveNext
 * to the native methods and rethrows any native exception as a managed one.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersMoveRecoverAbility: TuberAbilityStateMachine {
	public sealed partial class _MoveRecover_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these eleven static handles is filled once by the static constructor and read by
		/// exactly one property below to find that field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___8__2;

		private static readonly nint NativeFieldInfoPtr__kiip_5__2;

		private static readonly nint NativeFieldInfoPtr__matchingWaystation_5__6;

		private static readonly nint NativeFieldInfoPtr__points_5__7;

		private static readonly nint NativeFieldInfoPtr__retinueCard_5__4;

		private static readonly nint NativeFieldInfoPtr__sequence_5__8;

		private static readonly nint NativeFieldInfoPtr__target_5__3;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__5;

		private static readonly nint NativeFieldInfoPtr_match;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// the class-init call and every GetIl2CppField call read it back from the pointer store.
		/// </summary>
		static _MoveRecover_d__11()
		{
			// The lookup is by native nested name under the outer class pointer, so the
			// KeepersMoveRecoverAbility wrapper must already have its own native class pointer
			// set.
			Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<MoveRecover>d__11");
			// Initialises the native class before any of its fields are queried or any instance is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr);
			// Each name must match the native field exactly, including the angle brackets and
			// numeric suffix; otherwise its property has no valid handle to take an offset from.
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__kiip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<kiip>5__2");
			NativeFieldInfoPtr__matchingWaystation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<matchingWaystation>5__6");
			NativeFieldInfoPtr__points_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<points>5__7");
			NativeFieldInfoPtr__retinueCard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<retinueCard>5__4");
			NativeFieldInfoPtr__sequence_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<sequence>5__8");
			NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<target>5__3");
			NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "<undoNode>5__5");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveRecover_d__11>.NativeClassPtr, "match");
		}


		/// <summary>
		/// Every get reads the native slot afresh and every set writes it directly, so the managed
		/// side holds no copy of the value between calls.
		/// </summary>
		public unsafe global::Canis.Match match
		{
			get
			{
				// The slot address is the object's native base pointer plus the field offset taken
				// from the handle. The NotNull conversion requires this wrapper to have a live
				// native object behind it.
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint num = *(nint*)@ref;
				global::Canis.Match result;
				// A zero pointer in the slot means the native field is null, so null is returned
				// without consulting the pool.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero address goes through the object pool, which hands back a managed
					// wrapper of the requested type for that native object.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second Match-typed slot, separate from match; the two are read and written
		/// independently, and this wrapper keeps no link between them.
		/// </summary>
		public unsafe global::Canis.Match __3__match
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint num = *(nint*)@ref;
				global::Canis.Match result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a helper object nested in the outer class and follows the same rule on get: a zero
		/// slot gives null, and any other address gives a pooled wrapper.
		/// </summary>
		public unsafe KeepersMoveRecoverAbility.__c__DisplayClass11_0 __8__1
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				nint num = *(nint*)@ref;
				KeepersMoveRecoverAbility.__c__DisplayClass11_0 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersMoveRecoverAbility.__c__DisplayClass11_0>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe KeepersMoveRecoverAbility.__c__DisplayClass11_1 __8__2
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				nint num = *(nint*)@ref;
				KeepersMoveRecoverAbility.__c__DisplayClass11_1 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersMoveRecoverAbility.__c__DisplayClass11_1>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter asks the pool for a KeepersInIronPlayer wrapper, not the plain Entity type
		/// used by the target, retinueCard and matchingWaystation slots.
		/// </summary>
		public unsafe KeepersInIronPlayer _kiip_5__2
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__2));
				nint num = *(nint*)@ref;
				KeepersInIronPlayer result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeepersInIronPlayer>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The target, retinueCard and matchingWaystation properties all return Entity and use the
		/// same offset arithmetic; they differ only in the handle they read.
		/// </summary>
		public unsafe Entity _target_5__3
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3));
				nint num = *(nint*)@ref;
				Entity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Entity _retinueCard_5__4
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__4));
				nint num = *(nint*)@ref;
				Entity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retinueCard_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool lookup here uses the closed generic type UndoNode&lt;TuberMatch&gt;, so the
		/// wrapper returned is of exactly that type.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__5
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5));
				nint num = *(nint*)@ref;
				UndoNode<TuberMatch> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot gets the same null-or-pooled-Entity handling as target and retinueCard.
		/// </summary>
		public unsafe Entity _matchingWaystation_5__6
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingWaystation_5__6));
				nint num = *(nint*)@ref;
				Entity result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingWaystation_5__6)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value-type slot: the int is read directly at the offset, with no zero check or
		/// pool lookup, because no object reference is involved.
		/// </summary>
		public unsafe int _points_5__7
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points_5__7));
				return *(int*)@ref;
			}
			// A plain store without a write barrier is enough here, because an int holds no
			// reference for the collector to track.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points_5__7)) = value;
			}
		}

		/// <summary>
		/// This is the last of the eleven field-backed properties; it returns a SequenceHelper
		/// wrapper, or null when the slot is zero.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__8
		{
			get
			{
				nint @ref = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__8));
				nint num = *(nint*)@ref;
				SequenceHelper result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(num);
				}
				return result;
			}
			set
			{
				nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__8)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<PostSuccessfulMove>d__12")]
	public sealed partial class _PostSuccessfulMove_d__12 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are filled by the static constructor from the exact native names,
		/// such as "&lt;&gt;1__state", in the order they are declared here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr__kiip_5__2;

		private static readonly nint NativeFieldInfoPtr__movePiecesAct_5__3;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__4;

		private static readonly nint NativeFieldInfoPtr__retinueCard_5__5;

		private static readonly nint NativeFieldInfoPtr__childUndo_5__6;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, and each is the
		/// handle that il2cpp_runtime_invoke receives to call the matching native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Follows the same order as the first static constructor but keeps the class pointer in a
		/// local, so every field and method lookup reuses one read of the store.
		/// </summary>
		static _PostSuccessfulMove_d__12()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PostSuccessfulMove_d__12>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<PostSuccessfulMove>d__12");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_PostSuccessfulMove_d__12>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "match");
			NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__match");
			NativeFieldInfoPtr__kiip_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<kiip>5__2");
			NativeFieldInfoPtr__movePiecesAct_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<movePiecesAct>5__3");
			NativeFieldInfoPtr__undoNode_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__4");
			NativeFieldInfoPtr__retinueCard_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<retinueCard>5__5");
			NativeFieldInfoPtr__childUndo_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<childUndo>5__6");
			// The eight tokens are consecutive, one per method handle, and each must match the
			// native metadata exactly to resolve the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686737);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686738);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686739);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686740);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686741);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686742);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686743);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100686744);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments, so any cleanup happens in the native
		/// object.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because the method takes no parameters; the out pointer
			// receives either a native exception object or zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces at this call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step, returning true while it has produced another
		/// value and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338160, XrefRangeEnd = 338223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke hands back the bool result boxed as a native object, which is
			// why it is unboxed below rather than used directly.
			IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check has already run, so a failed call never reaches this read;
			// unboxing gives a pointer to the raw bool inside the box, which is then dereferenced.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
		}
	}
}
