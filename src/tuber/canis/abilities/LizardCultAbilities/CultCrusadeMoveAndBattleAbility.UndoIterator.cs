/*
 * Exposes the fields of the native object that the IL2CPP runtime names "<Undo>d__24", nested
 * inside CultCrusadeMoveAndBattleAbility, as managed properties. The static constructor resolves
 * the native class and a handle for each field by name; every property then reads or writes at
 * this.Pointer plus that field's offset. The two int fields are accessed in place. Each reference
 * field is read by mapping the stored pointer to a pooled managed wrapper, and written through the
 * runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.entities;
using Soldedex.context;
using Canis.actions;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.abilities.LizardCultAbilities;
namespace tuber.canis.abilities.LizardCultAbilities;
public partial class CultCrusadeMoveAndBattleAbility : TuberAbilityStateMachine
{
	public sealed partial class _Undo_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is looked up once, by native field name, in the static constructor. The
		/// properties turn it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		/// <summary>
		/// This must run before any property is used, since every property depends on the class
		/// pointer and handles set here. The strings must match the native nested type and field
		/// names exactly, including the angle brackets.
		/// </summary>
		static _Undo_d__24()
		{
			Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeMoveAndBattleAbility>.NativeClassPtr, "<Undo>d__24");
			// Runs the native class's static initialisation before its fields are queried and
			// instances are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>3__node");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "context");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__24>.NativeClassPtr, "node");
		}


		/// <summary>
		/// An int is stored inline in the native object, so it is read and written directly at
		/// Pointer + offset. No write barrier is needed because no object reference is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on each access rather than cached in a
				// field.
				return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a native object pointer, not the object itself. The getter must
		/// translate that pointer into a managed wrapper.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer is native null, so null is returned rather than asking the pool
				// for a wrapper at address 0.
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// native pointer.
				return Il2CppObjectPool.Get<Canis.actions.Action>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr supplies the native pointer behind the wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled like __1__state: a plain int accessed in place with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Uses the same read, null-check and barrier pattern as __2__current, typed as the outer
		/// ability.
		/// </summary>
		public unsafe CultCrusadeMoveAndBattleAbility __4__this
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CultCrusadeMoveAndBattleAbility>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// node and __3__node use separate field handles, so they are distinct native slots of the
		/// same type. Assigning one leaves the other unchanged.
		/// </summary>
		public unsafe UndoNode<TuberMatch> node
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UndoNode<TuberMatch> __3__node
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// context and __3__context are likewise two independent slots. A write to either one does
		/// not update the other.
		/// </summary>
		public unsafe Soldedex.context.Context context
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Soldedex.context.Context>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Soldedex.context.Context __3__context
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Soldedex.context.Context>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as LizardCultPlayer. The setter stores whatever
		/// native pointer backs the wrapper it is given.
		/// </summary>
		public unsafe LizardCultPlayer _player_5__2
		{
			get
			{
				nint num = *(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LizardCultPlayer>(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
