/*
 * Exposes a native object, the state behind DiceRoll's AttackerExtraHitsMods sequence of
 * Canis.actions.Action values, to managed code through the IL2CPP runtime. The static constructor
 * resolves the native nested class once. It also caches a handle for each wrapped field and for
 * each of the three enumerator members, and every property and method relies on those handles.
 * Each property turns its field handle into a byte offset on every access, then reads or writes
 * raw memory at the object's address plus that offset. The methods call into native code and
 * rethrow any native exception as a managed one. An instance only wraps a native pointer given to
 * its constructor and never allocates the native object itself.
 */
using System;
using Canis.actions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.BattleActions;
public partial class DiceRoll : Canis.actions.Action
{
    public sealed partial class _AttackerExtraHitsMods_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor from the exact native field names. The
        /// properties below turn them into offsets with il2cpp_field_get_offset on each access
        /// rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___3__attacker;
        private static readonly nint NativeFieldInfoPtr___3__attackerDamageMods;
        private static readonly nint NativeFieldInfoPtr___3__attackerExtraHits;
        private static readonly nint NativeFieldInfoPtr___3__attackerHitsFXNames;
        private static readonly nint NativeFieldInfoPtr___3__defender;
        private static readonly nint NativeFieldInfoPtr___3__tm;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr__attackerHitsFXName_5__4;
        /// <summary>
        /// The plain-named fields sit in native slots separate from the matching "&lt;&gt;3__"
        /// fields of the same type. Writing one never changes the other, so code that sets one must
        /// decide whether the other needs the same value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_attacker;
        private static readonly nint NativeFieldInfoPtr_attackerDamageMods;
        private static readonly nint NativeFieldInfoPtr_attackerExtraHits;
        private static readonly nint NativeFieldInfoPtr_attackerHitsFXNames;
        private static readonly nint NativeFieldInfoPtr_defender;
        private static readonly nint NativeFieldInfoPtr_tm;
        /// <summary>
        /// Method handles for the three explicit interface members. The two GetEnumerator wrappers
        /// and the bfn getter pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Order matters in this constructor. The class pointer must exist before class init and
        /// before any field or method lookup, because every later lookup is made against it.
        /// </summary>
        static _AttackerExtraHitsMods_d__8()
        {
            // The nested type is found under DiceRoll's stored class pointer, using its native
            // name with angle brackets. A managed identifier can't contain those brackets, which
            // is why this wrapper's own name uses underscores instead.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll>.NativeClassPtr, "<AttackerExtraHitsMods>d__8");
            // Runs the native class's static initialization before any field is touched. Field
            // handles are then resolved against a fully initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr);
            // Each field name string must match the native metadata spelling exactly, including
            // the "<>" prefixes and the "5__4" style suffix. These strings, not the managed
            // property names, tie a property to its native slot.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__attacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__attacker");
            NativeFieldInfoPtr___3__attackerDamageMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__attackerDamageMods");
            NativeFieldInfoPtr___3__attackerExtraHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__attackerExtraHits");
            NativeFieldInfoPtr___3__attackerHitsFXNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__attackerHitsFXNames");
            NativeFieldInfoPtr___3__defender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__defender");
            NativeFieldInfoPtr___3__tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>3__tm");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__attackerHitsFXName_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "<attackerHitsFXName>5__4");
            // The unprefixed names are looked up the same way as the prefixed ones, giving one
            // handle per native slot.
            NativeFieldInfoPtr_attacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "attacker");
            NativeFieldInfoPtr_attackerDamageMods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "attackerDamageMods");
            NativeFieldInfoPtr_attackerExtraHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "attackerExtraHits");
            NativeFieldInfoPtr_attackerHitsFXNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "attackerHitsFXNames");
            NativeFieldInfoPtr_defender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "defender");
            NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, "tm");
            // The method is found by its full explicit-interface name plus its return type name,
            // with the false flag and no parameter types. Renaming either string breaks the lookup
            // for the matching wrapper method.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiceRoll._AttackerExtraHitsMods_d__8>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
        /// <summary>
        /// Int fields are read and written in place as raw 32-bit values at the computed offset.
        /// They need no write barrier because they hold no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        /// <summary>
        /// Reference-typed field: the getter maps a zero pointer to null and any other pointer to a
        /// pooled managed wrapper, so callers must handle null.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue);
            }
            set
            {
                // The setter goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the native garbage collector learns about the new reference. A null value is
                // stored as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than
                // the NotNull variant.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int slot, read and written directly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
        /// <summary>
        /// Int slot separate from __3__attackerExtraHits; the two can hold different values.
        /// </summary>
        public unsafe int attackerExtraHits
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerExtraHits));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerExtraHits)) = value;
        }
        /// <summary>
        /// Paired with attackerExtraHits by name only, since each property addresses its own native
        /// slot.
        /// </summary>
        public unsafe int __3__attackerExtraHits
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerExtraHits));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerExtraHits)) = value;
        }
        /// <summary>
        /// Native string array field: zero reads as null, and writes use the write barrier like
        /// every other reference field here.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray attackerHitsFXNames
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerHitsFXNames));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerHitsFXNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same array type and access pattern as attackerHitsFXNames, but a separate slot.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __3__attackerHitsFXNames
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerHitsFXNames));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerHitsFXNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as the enclosing DiceRoll, so the getter wraps the stored pointer as a DiceRoll
        /// through the object pool, or returns null when the slot is zero.
        /// </summary>
        public unsafe DiceRoll __4__this
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<DiceRoll>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Interface-typed slot: the pool wraps the raw pointer as IHasBoardPieces, and a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe tuber.canis.entities.IHasBoardPieces defender
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate slot of the same interface type as defender.
        /// </summary>
        public unsafe tuber.canis.entities.IHasBoardPieces __3__defender
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defender));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__defender)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a native List of DamageModification; reading gives a wrapper over the same native
        /// list, not a managed copy built from it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.DamageModification> attackerDamageMods
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageMods));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.DamageModification>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerDamageMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate list slot of the same element type as attackerDamageMods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.DamageModification> __3__attackerDamageMods
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerDamageMods));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.DamageModification>>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attackerDamageMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TuberMatch reference: zero reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate TuberMatch slot, distinct from tm.
        /// </summary>
        public unsafe TuberMatch __3__tm
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Interface-typed slot for attacker, accessed exactly like defender.
        /// </summary>
        public unsafe tuber.canis.entities.IHasBoardPieces attacker
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate slot of the same type as attacker.
        /// </summary>
        public unsafe tuber.canis.entities.IHasBoardPieces __3__attacker
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String array slot with the same null and write-barrier rules as the other array fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __7__wrap1
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int slot read and written in place.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
        }
        /// <summary>
        /// The getter converts the native string into a managed string on each read, so a zero
        /// pointer yields null.
        /// </summary>
        public unsafe string _attackerHitsFXName_5__4
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackerHitsFXName_5__4)));
            // The setter converts the managed value into a native string first, then stores the
            // pointer with the write barrier so the new native string stays reachable.
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackerHitsFXName_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Returns the value of the native IEnumerator.Current member, typed only as
        /// Il2CppSystem.Object. A caller needing an Action must cast or rewrap it.
        /// </summary>
        public unsafe Il2CppSystem.Object bfn
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded: this call only checks that the wrapper still has a native
                // object before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // No arguments are passed, hence the null argument pointer. The out parameter
                // receives a native exception pointer, or zero when the call succeeds.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // the result is used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null; anything else is wrapped through the object pool as
                // Il2CppSystem.Object.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
        }
        /// <summary>
        /// Calls the native generic GetEnumerator and wraps its result as an IEnumerator of Action.
        /// The returned enumerator is whatever native object that method hands back, so it may
        /// differ from this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284394, XrefRangeEnd = 284407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Same invoke pattern as bfn: no arguments, and the native exception comes back
            // through ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
        }
        /// <summary>
        /// Non-generic counterpart: calls the native IEnumerable.GetEnumerator and wraps the result
        /// as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The same argument-free invoke, followed by the same exception check and null mapping
            // as the generic version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer. All property access goes through
        /// that pointer, so it must refer to an instance of this native class.
        /// </summary>
        public _AttackerExtraHitsMods_d__8(nint pointer)
            : base(pointer)
            {
            }
    }
}
