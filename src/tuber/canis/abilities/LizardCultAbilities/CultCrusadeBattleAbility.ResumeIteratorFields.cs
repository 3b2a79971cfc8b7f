/*
 * Gives managed code typed access to a native IL2CPP object that holds the state of the Resume
 * iterator on CultCrusadeBattleAbility. Each property finds its field by adding the
 * runtime-reported field offset to the object's native address. Int fields are read and written
 * directly at that address. Reference fields are read as native pointers and wrapped through
 * Il2CppObjectPool, and are written through the GC write barrier. The two enumerator methods
 * forward to native code with il2cpp_runtime_invoke and wrap what comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
	public sealed partial class _Resume_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field, so both accessors read or write four bytes in place without any wrapping
		/// or barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the offset. For example, with a base
				// of 0x1000 and an offset of 0x10, the int is read at 0x1010.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr2 = value;
			}
		}

		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer, not the object itself.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// A zero pointer means the field is unset, so the getter returns null instead of
				// asking the pool to wrap address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				// The pool turns the native pointer into a managed Action wrapper.
				return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so
				// the native garbage collector records the new reference. The int setters do not
				// need this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___2__current)), intPtr2);
			}
		}

		/// <summary>
		/// Another plain int field, handled the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)intPtr2 = value;
			}
		}

		/// <summary>
		/// A reference field like __2__current: null on a zero pointer, wrapped through the pool,
		/// written with the write barrier.
		/// </summary>
		public unsafe CultCrusadeBattleAbility __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CultCrusadeBattleAbility>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr___4__this)), intPtr2);
			}
		}

		/// <summary>
		/// Holds a LizardCultPlayer reference. It follows the same read, null and barrier rules as
		/// the other reference fields.
		/// </summary>
		public unsafe LizardCultPlayer _player_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr__player_5__2));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LizardCultPlayer>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultCrusadeBattleAbility._Resume_d__21.NativeFieldInfoPtr__player_5__2)), intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330985, XrefRangeEnd = 330987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// The returned pointer is discarded, so only the non-null check on this wrapper runs
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the native method with no arguments. Any native exception comes back through
			// intPtr2, not as a managed throw.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CultCrusadeBattleAbility._Resume_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result becomes null rather than a wrapper.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Same invoke path as the generic version, but through the non-generic method info
			// pointer, so the result is wrapped as a non-generic IEnumerator.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CultCrusadeBattleAbility._Resume_d__21.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _Resume_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
