/*
 * Exposes numeric fields of a native IL2CPP object as managed int and float properties that read
 * and write the values in place in unmanaged memory. Each accessor takes the native address behind
 * this wrapper and adds the byte offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle. It then dereferences the result as the property's type. Nothing is
 * held on the managed side, so every get returns the current native value and every set changes
 * the native object at once. Getters and setters can be called in any order.
 */
namespace tuber.ai;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class AIConstantsRef : Il2CppSystem.Object
{
    /// <summary>
    /// Every property in this class follows the same pattern. The field handle picks the byte
    /// offset, and the pointer type picks how many bytes are read and how they are interpreted, so
    /// the two must agree with the native field's declared type.
    /// </summary>
    public int KeepersRecruitWorstCraftPenalty
    {
        get
        {
            // The address is the native object base plus the field offset. For example, a base of
            // 0x1000 and an offset of 0x24 gives 0x1024. Il2CppObjectBaseToPtrNotNull is the
            // variant that rejects a wrapper with no object instead of yielding a zero base, which
            // would make the sum point near address zero.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitWorstCraftPenalty);
            // Reads four bytes at that address as a C# int. The unsafe block is needed only for
            // the pointer dereference, and the value comes straight from native memory, so it
            // reflects whatever was last stored there.
            unsafe { return *(int*) ptr; }
        }
        set
        {
            // The setter repeats the whole address lookup, so nothing computed by an earlier get
            // is reused. The value is stored without bounds checks: a negative number or
            // int.MaxValue goes straight into the native field.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitWorstCraftPenalty);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// Float fields use the same offset arithmetic. Only the dereference differs, treating the four
    /// bytes at the address as an IEEE 754 single-precision value.
    /// </summary>
    public float KeepersGatherRetinueWeight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherRetinueWeight);
            // Dereferencing through a float pointer reinterprets the stored bits rather than
            // converting a number. This is why the pointer type must match the native field's
            // type.
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherRetinueWeight);
            // Any float is written exactly as given, including NaN, infinities and negative zero.
            // Nothing here clamps or validates it.
            unsafe { *(float*) ptr = value; }
        }
    }
    public int KeepersGatherBirdBonus
    {
        get
        {
            // The offset is requested from the runtime on each access rather than kept in a field.
            // Every read therefore costs one native offset query plus the object-pointer lookup.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherBirdBonus);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherBirdBonus);
            // The write lands directly in the native object. Native code that reads this field
            // afterwards gets the new value, and there is no separate commit step.
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersGatherHandBonus
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherHandBonus);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersGatherHandBonus);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// This property has no managed backing field. Two successive reads can differ if native code
    /// changes the field in between.
    /// </summary>
    public int KeepersRetinueFill
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueFill);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueFill);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// A get followed by a set, as in a += update, is two separate memory accesses, not one atomic
    /// step. A native write landing between them would be overwritten by the set.
    /// </summary>
    public int KeepersRetinueBalance
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBalance);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBalance);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// Both accessors resolve to the same address for the same native object. Setting 3 and then
    /// reading returns 3 unless something else writes in between.
    /// </summary>
    public int KeepersRetinueBird
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBird);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBird);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersRetinueMoveBird
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueMoveBird);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueMoveBird);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// Writing an int stores exactly four bytes at this field's offset. Adjacent fields in the
    /// native object are left untouched.
    /// </summary>
    public int KeepersRetinueBattle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattle);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattle);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersRetinueBattleBird
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattleBird);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattleBird);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// If Il2CppObjectBaseToPtrNotNull rejects the wrapper, the exception surfaces from this getter
    /// or setter. In that case no memory is read or written and no default value is returned.
    /// </summary>
    public int KeepersRetinueBattleClearingSuit
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattleClearingSuit);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueBattleClearingSuit);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersRetinueRecover
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueRecover);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueRecover);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersRetinueRecoverClearingSuit
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueRecoverClearingSuit);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRetinueRecoverClearingSuit);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// This float and the int properties around it share only the object base. Their offsets come
    /// from separate handles, so the fields may sit in any order in the native layout, whatever
    /// order the properties are declared in.
    /// </summary>
    public float KeepersMoveRelicWeight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveRelicWeight);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveRelicWeight);
            unsafe { *(float*) ptr = value; }
        }
    }
    public float KeepersMoveClearingWeight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveClearingWeight);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveClearingWeight);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// The getter returns whatever the native field holds. Zero is an ordinary stored value here,
    /// not a sign that the field is missing or unset.
    /// </summary>
    public int KeepersMoveHighWarriorBonus
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveHighWarriorBonus);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveHighWarriorBonus);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersMoveRelicsBonus
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveRelicsBonus);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersMoveRelicsBonus);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// Float accessors pass the stored value through unchanged. No rounding, scaling or unit
    /// conversion happens between native memory and the caller.
    /// </summary>
    public float KeepersRuleClearingDelveAndRecover
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingDelveAndRecover);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingDelveAndRecover);
            unsafe { *(float*) ptr = value; }
        }
    }
    public float KeepersRuleClearingForDelveForest
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingForDelveForest);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingForDelveForest);
            unsafe { *(float*) ptr = value; }
        }
    }
    public float KeepersRuleClearingForRecoverSuit
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingForRecoverSuit);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRuleClearingForRecoverSuit);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// The property types come from the declared C# types, int here. A caller assigning a larger
    /// integer type must narrow it explicitly before the setter receives it.
    /// </summary>
    public int KeepersWaystationWithRelics
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationWithRelics);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationWithRelics);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersWaystationNearRelics
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationNearRelics);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationNearRelics);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersWaystationNearForestRelics
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationNearForestRelics);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersWaystationNearForestRelics);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// Each int setter accepts its full range. Any meaning of particular values such as zero or
    /// negatives is left to the code that reads the field.
    /// </summary>
    public int KeepersDuplicateWaystationType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDuplicateWaystationType);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDuplicateWaystationType);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersDelveRelicMatchingClearing
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicMatchingClearing);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicMatchingClearing);
            unsafe { *(int*) ptr = value; }
        }
    }
    public int KeepersDelveRelicNearMatchingClearing
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicNearMatchingClearing);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicNearMatchingClearing);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// The getter and setter each compute their address independently. If the wrapper were pointed
    /// at a different native object between a get and a set, they would touch different memory.
    /// </summary>
    public int KeepersDelveRelicCompleteSet
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicCompleteSet);
            unsafe { return *(int*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersDelveRelicCompleteSet);
            unsafe { *(int*) ptr = value; }
        }
    }
    /// <summary>
    /// From here the remaining properties are floats. They use the same address computation as the
    /// int group; only the four-byte interpretation changes.
    /// </summary>
    public float KeepersRecoverBaseValue
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverBaseValue);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverBaseValue);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// A float read here can return NaN if NaN is what the native field holds. Comparisons such as
    /// value &gt; 0 are then false, so callers comparing these weights see that case fall through.
    /// </summary>
    public float KeepersRecoverHighPointRelic
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverHighPointRelic);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverHighPointRelic);
            unsafe { *(float*) ptr = value; }
        }
    }
    public float KeepersRecoverRelicForSet
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicForSet);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicForSet);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// The property is typed float, so assigning a double requires an explicit cast or an
    /// f-suffixed literal at the call site. Any extra precision is dropped before the write.
    /// </summary>
    public float KeepersRecoverRelicLateGame
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicLateGame);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicLateGame);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// The stored float keeps single precision. For example, writing 0.1f and reading it back
    /// returns the same 0.1f bit pattern, not a rounded double.
    /// </summary>
    public float KeepersRecoverRelicForWin
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicForWin);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverRelicForWin);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// This float follows the same rules as the others: a direct four-byte read or write at base
    /// plus offset, with no caching and no validation.
    /// </summary>
    public float KeepersRecoverLowPointRelic
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverLowPointRelic);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverLowPointRelic);
            unsafe { *(float*) ptr = value; }
        }
    }
    /// <summary>
    /// Like every accessor here, this property is an independent view onto one native field.
    /// Reading or writing it does not affect the other properties except through the shared object
    /// base.
    /// </summary>
    public float KeepersRecoverLowPointRelicCompleteSet
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverLowPointRelicCompleteSet);
            unsafe { return *(float*) ptr; }
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecoverLowPointRelicCompleteSet);
            // The setter returns nothing and confirms nothing. Reading the property afterwards is
            // the only way to observe what the native field now holds.
            unsafe { *(float*) ptr = value; }
        }
    }
}
