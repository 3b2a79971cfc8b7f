/*
 * Exposes two nested iterator classes of the native DiceRoll type to managed code by resolving
 * their IL2CPP class and field handles once, in each static constructor. For the attacker class,
 * typed properties then read and write the native object's fields in place. Each access adds the
 * field's runtime offset to the object's native address. Reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write. The defender class here only
 * caches field and method handles for the native runtime; none of them is used in this file.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using tuber.canis.entities;
using Canis;
using ixvevan.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions
{
    public partial class DiceRoll : Canis.actions.Action
    {
        public sealed partial class _AttackerIgnoredHitsMods_d__5 : Il2CppSystem.Object
        {
			/// <summary>
			/// Opaque IL2CPP field handles, filled in by the static constructor. Every property
			/// below passes its handle to il2cpp_field_get_offset on each access, so these must be
			/// set before any instance member is touched.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__attacker;
			private static readonly nint NativeFieldInfoPtr___3__attackerDamageMods;
			private static readonly nint NativeFieldInfoPtr___3__attackerIgnoredFXNames;
			private static readonly nint NativeFieldInfoPtr___3__ci;
			private static readonly nint NativeFieldInfoPtr___3__tm;
			private static readonly nint NativeFieldInfoPtr___7__wrap1;
			private static readonly nint NativeFieldInfoPtr___7__wrap2;
			private static readonly nint NativeFieldInfoPtr_attacker;
			private static readonly nint NativeFieldInfoPtr_attackerDamageMods;
			private static readonly nint NativeFieldInfoPtr_ci;
			private static readonly nint NativeFieldInfoPtr_tm;
			/// <summary>
			/// Runs once before the first use of the type, so the properties can count on every
			/// handle being resolved. A lookup that fails leaves its handle at whatever the runtime
			/// returned, and nothing here checks for that.
			/// </summary>
			static _AttackerIgnoredHitsMods_d__5()
			{
			    // The nested class is found by its native name under DiceRoll's own class pointer,
			    // so DiceRoll's static setup must already have stored that pointer. The field
			    // lookups below all read the pointer saved here, so this step has to come first.
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll>.NativeClassPtr, "<AttackerIgnoredHitsMods>d__5");
			    // Initialises the native class before its fields are queried, so the offsets read
			    // later are valid.
			    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr);
			    // Fields are looked up by their exact native names, including the angle brackets.
			    // A managed property name such as __3__attacker maps to the native field
			    // "<>3__attacker" only through this string.
			    NativeFieldInfoPtr___3__attacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>3__attacker");
			    NativeFieldInfoPtr___3__attackerDamageMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>3__attackerDamageMods");
			    NativeFieldInfoPtr___3__attackerIgnoredFXNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>3__attackerIgnoredFXNames");
			    NativeFieldInfoPtr___3__ci = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>3__ci");
			    NativeFieldInfoPtr___3__tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>3__tm");
			    NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>7__wrap1");
			    NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "<>7__wrap2");
			    NativeFieldInfoPtr_attacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "attacker");
			    NativeFieldInfoPtr_attackerDamageMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "attackerDamageMods");
			    NativeFieldInfoPtr_ci = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "ci");
			    NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerIgnoredHitsMods_d__5>.NativeClassPtr, "tm");
			}
			/// <summary>
			/// Read/write view of the native string-array field
			/// "&lt;&gt;3__attackerIgnoredFXNames". Like the other reference properties in this
			/// class, it works on the live native object, so a write is seen by native code that
			/// reads the same field.
			/// </summary>
			public unsafe Il2CppStringArray __3__attackerIgnoredFXNames
			{
				get
				{
					// Reads the raw pointer stored in the field. For example, if the runtime
					// reports an offset of 24, this reads the pointer-sized value 24 bytes past
					// the object's native address. The wrapper must be backed by a native object
					// for this address to exist.
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerIgnoredFXNames));
					// A zero pointer means the native field holds null, so null is returned
					// instead of a wrapper. Otherwise the object pool supplies the managed wrapper
					// for that native address.
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a plain pointer
					// write, so the native collector records the new reference. A null value
					// converts to a zero pointer, and the getter reads that back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerIgnoredFXNames), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "ci". It is a separate slot from "&lt;&gt;3__ci" below, so writing one
			/// leaves the other unchanged.
			/// </summary>
			public unsafe CombatInfo ci
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatInfo>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "&lt;&gt;3__ci", with the same CombatInfo type as ci but a different
			/// offset.
			/// </summary>
			public unsafe CombatInfo __3__ci
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ci));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatInfo>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__ci), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The list is the native object itself, not a copy, so changes made through the
			/// returned wrapper change the iterator's own list.
			/// </summary>
			public unsafe List<DamageModification> attackerDamageMods
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageMods));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DamageModification>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageMods), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "&lt;&gt;3__attackerDamageMods", which is independent of
			/// attackerDamageMods even though both hold the same list type.
			/// </summary>
			public unsafe List<DamageModification> __3__attackerDamageMods
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerDamageMods));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<DamageModification>>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerDamageMods), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "tm", read and written with the same pointer-and-barrier pattern as the
			/// other reference fields.
			/// </summary>
			public unsafe TuberMatch tm
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "&lt;&gt;3__tm", a separate TuberMatch slot from tm.
			/// </summary>
			public unsafe TuberMatch __3__tm
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The field is typed as the IHasBoardPieces interface, so the pool wraps whatever
			/// native object is stored there as that interface type.
			/// </summary>
			public unsafe IHasBoardPieces attacker
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Native field "&lt;&gt;3__attacker", kept apart from attacker.
			/// </summary>
			public unsafe IHasBoardPieces __3__attacker
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// String-array field "&lt;&gt;7__wrap1". Its type matches __3__attackerIgnoredFXNames,
			/// but it has its own offset, so the two can hold different arrays.
			/// </summary>
			public unsafe Il2CppStringArray __7__wrap1
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// The only value-type field in the class: the int is read and written straight at its
			/// offset. It needs no pool lookup and no write barrier, because it holds no object
			/// reference.
			/// </summary>
			public unsafe int __7__wrap2
			{
				get
				{
					// Reads four bytes at the field offset. Whatever the native code last stored
					// there is returned as-is, with no range check.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
				}
			}

		}

        [ObfuscatedName("tuber.canis.actions.BattleActions.DiceRoll+<DefenderExtraHitsMods>d__7")]
        public sealed partial class _DefenderExtraHitsMods_d__7 : Il2CppSystem.Object
        {
			/// <summary>
			/// Handles for the defender iterator's native fields, resolved by name in the static
			/// constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_defenderExtraHits;
			private static readonly IntPtr NativeFieldInfoPtr___3__defenderExtraHits;
			private static readonly IntPtr NativeFieldInfoPtr_defenderHitsFXNames;
			private static readonly IntPtr NativeFieldInfoPtr___3__defenderHitsFXNames;
			/// <summary>
			/// Handle for the native "&lt;&gt;4__this" field. In this class it is the only field
			/// handle with no plain-named counterpart.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_attacker;
			private static readonly IntPtr NativeFieldInfoPtr___3__attacker;
			private static readonly IntPtr NativeFieldInfoPtr_defenderDamageMods;
			private static readonly IntPtr NativeFieldInfoPtr___3__defenderDamageMods;
			private static readonly IntPtr NativeFieldInfoPtr_tm;
			private static readonly IntPtr NativeFieldInfoPtr___3__tm;
			private static readonly IntPtr NativeFieldInfoPtr_defender;
			private static readonly IntPtr NativeFieldInfoPtr___3__defender;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			/// <summary>
			/// Handle for the native field "&lt;defenderHitsFXName&gt;5__4", the only field name
			/// here with a numeric suffix after the closing bracket.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__defenderHitsFXName_5__4;
			/// <summary>
			/// Method handles are resolved by metadata token rather than by name, so each one is
			/// bound to the exact native method the token refers to.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Same setup order as the attacker class: resolve the nested class, initialise it,
			/// then look up fields and methods against that class pointer.
			/// </summary>
			static _DefenderExtraHitsMods_d__7()
			{
				// Looks up the nested class under DiceRoll by its native name, which must match
				// the runtime's name character for character.
				Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiceRoll>.NativeClassPtr, "<DefenderExtraHitsMods>d__7");
				// Initialises the native class before any handle lookups, so the field and method
				// queries below see a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr);
				// Field handles cover the state, current-value and thread-id slots as well as the
				// argument fields. Each name string has to match the native field exactly.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_defenderExtraHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "defenderExtraHits");
				NativeFieldInfoPtr___3__defenderExtraHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__defenderExtraHits");
				NativeFieldInfoPtr_defenderHitsFXNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "defenderHitsFXNames");
				NativeFieldInfoPtr___3__defenderHitsFXNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__defenderHitsFXNames");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "attacker");
				NativeFieldInfoPtr___3__attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__attacker");
				NativeFieldInfoPtr_defenderDamageMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "defenderDamageMods");
				NativeFieldInfoPtr___3__defenderDamageMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__defenderDamageMods");
				NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "tm");
				NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__tm");
				NativeFieldInfoPtr_defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "defender");
				NativeFieldInfoPtr___3__defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>3__defender");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr__defenderHitsFXName_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, "<defenderHitsFXName>5__4");
				// Method lookups use the class pointer stored above and an integer token per
				// method. A token that no longer matches the loaded runtime data would leave the
				// wrong handle or none.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681748);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681749);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681750);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681751);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681752);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681753);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681754);
				// The last handle covers the non-generic GetEnumerator. Together with the generic
				// one above, it gives handles for both the generic and non-generic enumerable and
				// enumerator entry points.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DefenderExtraHitsMods_d__7>.NativeClassPtr, 100681755);
			}
		}
    }
}
