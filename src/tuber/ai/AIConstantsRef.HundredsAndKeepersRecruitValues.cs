/*
 * Exposes tuning values held in the native fields of an IL2CPP-hosted AIConstantsRef object as
 * ordinary C# float and int properties. Each getter and setter turns this managed wrapper into the
 * native object's address. It then adds the field's byte offset, which it asks the runtime for
 * through the matching NativeFieldInfoPtr_ handle, and reads or writes the value directly at that
 * address. No copy is kept on the managed side, so the native object is the only storage. A
 * setter's change is in native memory at once, and a value native code writes shows up on the next
 * get.
 */
using Il2CppInterop.Runtime;

#nullable enable
namespace tuber.ai;

public partial class AIConstantsRef : Il2CppSystem.Object
{
    /// <summary>
    /// Every float property here uses the same address-then-dereference path; only the field handle
    /// passed to il2cpp_field_get_offset differs from one property to the next.
    /// </summary>
    public unsafe float HundredsMoodWarlordCompanyMod
    {
        get
        {
            // The pointer is cast to byte* before the offset is added so the addition counts
            // bytes. With the object at 0x1000 and an offset of 0x18, the field is at 0x1018.
            // Adding to a float* instead would move 0x18 * 4 bytes and land elsewhere.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWarlordCompanyMod));
            // Reads four bytes as a float on every call and caches nothing, so a value native code
            // changed since the last read comes back as it stands now.
            return *(float*)val;
        }
        set
        {
            // The offset is asked of the runtime again on each set as well as each get rather than
            // being stored, so every access costs one extra runtime call.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWarlordCompanyMod));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Same path as the property above but with its own field handle. Pairing a property with the
    /// wrong NativeFieldInfoPtr_ handle would quietly read or write a different native setting.
    /// </summary>
    public unsafe float HundredsMoodStubbornEndgamePlayersMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodStubbornEndgamePlayersMod));
            return *(float*)val;
        }
        set
        {
            // The value is stored as given. Negative numbers, zero, infinity and NaN all reach the
            // native field with no range check.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodStubbornEndgamePlayersMod));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Int-typed property, so the pointer is cast to int* instead of float*. The property type has
    /// to match the native field's type, because the same four bytes read the other way give an
    /// unrelated number.
    /// </summary>
    public unsafe int HundredsMoodRowdyHandCardsThreshold
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyHandCardsThreshold));
            // Reads a 32-bit two's-complement integer; the full int range, negatives included, can
            // come back.
            return *(int*)val;
        }
        set
        {
            // Writes a full 32-bit int. Since value is already an int, no narrowing or overflow
            // can happen in this setter.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyHandCardsThreshold));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// A separate native field from the int threshold above, with its own offset. Setting one
    /// leaves the other untouched.
    /// </summary>
    public unsafe float HundredsMoodRowdyHandCardsMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyHandCardsMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyHandCardsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodWrathfulFewWarriorsMod
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull, from Il2CppInterop, returns the native address behind
            // this wrapper and throws rather than handing back zero. A wrapper with no native
            // object therefore fails before any pointer is dereferenced.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWrathfulFewWarriorsMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWrathfulFewWarriorsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodLavishFewWarriorsMod
    {
        get
        {
            // The computed address lives only in this local for the length of the call and is
            // never kept in a field. No managed state can carry a stale pointer from one call to
            // the next.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishFewWarriorsMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishFewWarriorsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodLavishExcessItemsMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishExcessItemsMod));
            return *(float*)val;
        }
        set
        {
            // The unsafe modifier on the property is what permits the pointer casts and
            // dereferences here; the project must allow unsafe code to compile them.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishExcessItemsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodBitterMobsMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterMobsMod));
            return *(float*)val;
        }
        set
        {
            // The assignment lands in native memory without notifying anything. Code that copied
            // the old value into a local earlier keeps using that copy.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterMobsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodBitterHoardMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterHoardMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterHoardMod));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Like every accessor in this class, this one takes no lock. A get that runs alongside a
    /// native write of the same field is not coordinated by this code.
    /// </summary>
    public unsafe float HundredsMoodGrandioseMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodGrandioseMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodGrandioseMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoodJubilantMobsMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodJubilantMobsMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodJubilantMobsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMobRuinBonus
    {
        get
        {
            // The float is returned exactly as stored, with no scaling or rounding applied on the
            // managed side.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobRuinBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobRuinBonus));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// A penalty stored as a plain float. The property neither flips nor clamps its sign, so how it
    /// is applied is up to the code that reads it.
    /// </summary>
    public unsafe float HundredsMobNoTokensPenalty
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobNoTokensPenalty));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobNoTokensPenalty));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// The value is read and written verbatim; multiplying it with anything is left to the
    /// consuming code.
    /// </summary>
    public unsafe float HundredsMobValidNeighborsMod
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobValidNeighborsMod));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMobValidNeighborsMod));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsStrongholdEmptyClearing
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsStrongholdEmptyClearing));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsStrongholdEmptyClearing));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Int rather than float, like the item bonus and recruit limit that follow. Assigning a float
    /// to it needs an explicit cast, because C# has no implicit float-to-int conversion.
    /// </summary>
    public unsafe int HundredsItemUnfilledHoardBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsItemUnfilledHoardBonus));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsItemUnfilledHoardBonus));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// A bonus kept as an int field. Like its neighbour, a fractional value cannot be stored here.
    /// </summary>
    public unsafe int HundredsItemDuplicateBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsItemDuplicateBonus));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsItemDuplicateBonus));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// Holds a limit as a raw int. The setter does not check it against any other value in this
    /// class, so a negative or zero limit is stored as is.
    /// </summary>
    public unsafe int HundredsRecruitWarriorUpperLimit
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsRecruitWarriorUpperLimit));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsRecruitWarriorUpperLimit));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// A float again, unlike the int limit just above. Mixed widths sit side by side, which is why
    /// each accessor casts to its own pointer type.
    /// </summary>
    public unsafe float HundredsRecruitToWarlordBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsRecruitToWarlordBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsRecruitToWarlordBonus));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// The Move values from here on are float fields read and written through the same offset
    /// arithmetic.
    /// </summary>
    public unsafe float HundredsMoveEmptyClearingBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveEmptyClearingBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveEmptyClearingBonus));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoveEmptyUndefendedBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveEmptyUndefendedBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveEmptyUndefendedBonus));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoveExpandBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveExpandBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveExpandBonus));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoveFromIsolatedClearingBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveFromIsolatedClearingBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveFromIsolatedClearingBonus));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Another float penalty whose sign is kept exactly as written; no absolute value or clamp is
    /// applied.
    /// </summary>
    public unsafe float HundredsMoveMilitaryDisadvantagePenalty
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveMilitaryDisadvantagePenalty));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveMilitaryDisadvantagePenalty));
            *(float*)val = value;
        }
    }

    public unsafe float HundredsMoveRuinsBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveRuinsBonus));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoveRuinsBonus));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// The Keepers-prefixed values use the same path as the Hundreds ones. Nothing in these
    /// accessors links one group of fields to the other.
    /// </summary>
    public unsafe float KeepersStartingRelicAdjacentWeight
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersStartingRelicAdjacentWeight));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersStartingRelicAdjacentWeight));
            *(float*)val = value;
        }
    }

    public unsafe float KeepersStartingEnemyDistanceWeight
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersStartingEnemyDistanceWeight));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersStartingEnemyDistanceWeight));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Int threshold. Comparisons against it are made by the consuming code with the exact integer
    /// stored, so 3 and 3.9 cannot be told apart because only whole numbers fit.
    /// </summary>
    public unsafe int KeepersCraftRetinueThreshold
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersCraftRetinueThreshold));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersCraftRetinueThreshold));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// A second int threshold with its own field and offset, independent of the retinue threshold
    /// above.
    /// </summary>
    public unsafe int KeepersCraftScoreThreshold
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersCraftScoreThreshold));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersCraftScoreThreshold));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// The only float among the Keepers recruit values; the bonus and penalty values after it are
    /// ints.
    /// </summary>
    public unsafe float KeepersRecruitWeight
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitWeight));
            return *(float*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitWeight));
            *(float*)val = value;
        }
    }

    public unsafe int KeepersRecruitRuleBonus
    {
        get
        {
            // Reads the bonus as an int, so any fractional weighting has to be applied elsewhere.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitRuleBonus));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitRuleBonus));
            *(int*)val = value;
        }
    }

    public unsafe int KeepersRecruitLowWarriorBonus
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitLowWarriorBonus));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitLowWarriorBonus));
            *(int*)val = value;
        }
    }

    /// <summary>
    /// A penalty stored as an int with its sign as written; the accessor does not negate it.
    /// </summary>
    public unsafe int KeepersRecruitHighWarriorPenalty
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitHighWarriorPenalty));
            return *(int*)val;
        }
        set
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitHighWarriorPenalty));
            *(int*)val = value;
        }
    }

    public unsafe int KeepersRecruitBirdPenalty
    {
        get
        {
            // Last accessor, and the same pattern as the rest: resolve the native address, add
            // this field's byte offset, then read four bytes as an int.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitBirdPenalty));
            return *(int*)val;
        }
        set
        {
            // Writes straight into the native field. Once this returns, the next get of this
            // property, and any native read of the field, sees the new int.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepersRecruitBirdPenalty));
            *(int*)val = value;
        }
    }
}
