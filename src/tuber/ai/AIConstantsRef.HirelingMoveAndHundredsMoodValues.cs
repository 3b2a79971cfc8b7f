/*
 * Exposes integer and floating-point tuning values stored inside a native IL2CPP object as
 * ordinary C# properties. Every getter and setter follows the same path. It turns the managed
 * wrapper into the native object's address, asks the runtime for the byte offset of the matching
 * field through that field's NativeFieldInfoPtr_ handle, and then reads or writes four bytes at
 * that address. Nothing is cached on the managed side, so a read returns the native object's
 * current state and a write is visible at once to anything else looking at the same object. No
 * accessor checks the range or sign of a value.
 */
namespace tuber.ai;

public partial class AIConstantsRef : Il2CppSystem.Object
{
    /// <summary>
    /// The integer lives in the native object, not in this wrapper, so its lifetime follows the
    /// native instance the wrapper points at.
    /// </summary>
    public unsafe int HighwayBanditsGainWarriorMoveBonus
    {
        get
        {
            // The field address is computed fresh as object base plus the offset the runtime
            // reports. For example, an object at 0x2000 with an offset of 0x30 gives 0x2030, and
            // the next line reads the four bytes there.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsGainWarriorMoveBonus));
            // Reading through int* requires the native field to be a 4-byte integer, because the
            // pointer type alone decides how many bytes are taken and how they are interpreted.
            return *(int*)UIntPtr;
        }
        // The setter writes straight into native memory with no validation or change notification.
        // An int is a value type, so no garbage-collector write barrier is needed, which a
        // reference-typed field would require.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsGainWarriorMoveBonus)) = value;
        }
    }

    /// <summary>
    /// This property uses the same base-plus-offset scheme as the one above, for a separate int
    /// field found through its own field handle.
    /// </summary>
    public unsafe int HighwayBanditsLosePieceMovePenalty
    {
        get
        {
            // unchecked keeps the pointer sum from raising an overflow exception in a checked
            // build. The offset arrives unsigned and is narrowed to int, which keeps its value for
            // any offset inside an object.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsLosePieceMovePenalty));
            return *(int*)UIntPtr;
        }
        // The setter recomputes the base and offset itself instead of sharing the getter's local,
        // so each read and each write costs one offset lookup of its own.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsLosePieceMovePenalty)) = value;
        }
    }

    /// <summary>
    /// Nothing in this accessor negates or clamps a value named as a penalty, so the stored sign is
    /// exactly what callers get back.
    /// </summary>
    public unsafe int HighwayBanditsLoseOnlyWarriorMovePenalty
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the native pointer behind this wrapper. The
            // NotNull form stops a missing native object from becoming a small bogus address once
            // the offset is added.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsLoseOnlyWarriorMovePenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighwayBanditsLoseOnlyWarriorMovePenalty)) = value;
        }
    }
    
    /// <summary>
    /// This field and the MoveAwayBonus below have separate offsets, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe int FuriousProtectorMoveToPenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuriousProtectorMoveToPenalty));
            return *(int*)UIntPtr;
        }
        // The arithmetic is done on byte*, so the offset counts bytes. Done on int*, the same
        // offset would be scaled by four and land on the wrong field.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuriousProtectorMoveToPenalty)) = value;
        }
    }
    
    /// <summary>
    /// This property is the counterpart of the penalty above; the accessors store each value
    /// independently and keep no relation between them.
    /// </summary>
    public unsafe int FuriousProtectorMoveAwayBonus
    {
        get
        {
            // Each read makes two runtime calls, one for the object pointer and one for the
            // offset, and neither result is remembered between reads.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuriousProtectorMoveAwayBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuriousProtectorMoveAwayBonus)) = value;
        }
    }
    
    /// <summary>
    /// A single stored int; the getter returns whatever the native object or an earlier set left at
    /// this offset.
    /// </summary>
    public unsafe int StoicProtectorMovePenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoicProtectorMovePenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoicProtectorMovePenalty)) = value;
        }
    }
    
    /// <summary>
    /// The accessor moves a raw int in and out; no adjacency test or other game logic happens here.
    /// </summary>
    public unsafe int TheExileMoveToAdjacentBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheExileMoveToAdjacentBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheExileMoveToAdjacentBonus)) = value;
        }
    }

    /// <summary>
    /// This property and the next one cast this explicitly to Il2CppObjectBase. The class already
    /// derives from that base through Il2CppSystem.Object, so the cast changes nothing and the
    /// computed address matches the other properties.
    /// </summary>
    public unsafe int TheExileCraftItemBonus
    {
        get
        {
            // The expression is split over two lines but is the same base-plus-offset sum, still
            // inside unchecked.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((this))))
                                                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheExileCraftItemBonus));
            return *(int*)UIntPtr;
        }
        // The setter uses the same explicit cast as the getter, so read and write resolve the
        // identical address.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheExileCraftItemBonus)) = value;
        }
    }

    /// <summary>
    /// This is a plain int field with the same access pattern and the same explicit base cast as
    /// the property above.
    /// </summary>
    public unsafe int TheBrigandMoveToRuinBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((this))))
                                                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBrigandMoveToRuinBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBrigandMoveToRuinBonus)) = value;
        }
    }
    
    /// <summary>
    /// Like every int here, the value is read as 4 bytes; storing a value outside int range is
    /// impossible through this setter because the parameter is already an int.
    /// </summary>
    public unsafe int PopularBandMovePenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + 
                                                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopularBandMovePenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopularBandMovePenalty)) = value;
        }
    }
    
    /// <summary>
    /// Despite the threshold name, the value is only stored and returned. No comparison against it
    /// happens in this accessor.
    /// </summary>
    public unsafe int PopularBandForceMoveBattleThreshold
    {
        get
        {
            // The offset for this field is looked up by its own handle, so its position in the
            // native layout need not follow the order of declarations in this class.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + 
                                                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopularBandForceMoveBattleThreshold));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopularBandForceMoveBattleThreshold)) = value;
        }
    }

    /// <summary>
    /// MoveToBonus, MoveAwayPenalty, MoveAwayBonus and MoveToPenalty are four distinct fields.
    /// Nothing here forces a bonus and a penalty for the same direction to agree.
    /// </summary>
    public unsafe int WarmSunProphetsMoveToBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveToBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveToBonus)) = value;;
        }
    }

    /// <summary>
    /// This penalty is read and written independently of the bonus just above it.
    /// </summary>
    public unsafe int WarmSunProphetsMoveAwayPenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveAwayPenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveAwayPenalty)) = value;
        }
    }

    /// <summary>
    /// This is a separate field from MoveAwayPenalty, even though both describe moving away;
    /// writing one does not affect the other.
    /// </summary>
    public unsafe int WarmSunProphetsMoveAwayBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveAwayBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveAwayBonus)) = value;;
        }
    }

    /// <summary>
    /// This is the fourth of the group; the getter returns its raw stored int with no adjustment.
    /// </summary>
    public unsafe int WarmSunProphetsMoveToPenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveToPenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarmSunProphetsMoveToPenalty)) = value;;
        }
    }

    /// <summary>
    /// This pair mirrors part of the group above. It holds a bonus for moving away and a penalty
    /// for moving toward, each at its own offset.
    /// </summary>
    public unsafe int SpringUprisingMoveAwayBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringUprisingMoveAwayBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringUprisingMoveAwayBonus)) = value;
        }
    }

    /// <summary>
    /// The value passes through unchanged, so a caller that expects a positive penalty gets
    /// whatever sign was stored.
    /// </summary>
    public unsafe int SpringUprisingMoveToPenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringUprisingMoveToPenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringUprisingMoveToPenalty)) = value;
        }
    }
    
    /// <summary>
    /// This field begins a group of five int fields; each accessor reaches only its own field.
    /// </summary>
    public unsafe int LastDynastyAvoidEdgeBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyAvoidEdgeBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyAvoidEdgeBonus)) = value;
        }
    }
    
    /// <summary>
    /// A per-warrior value is a single stored number, and no multiplication by a count happens
    /// here. Reading 3 returns 3 however many pieces are involved.
    /// </summary>
    public unsafe int LastDynastyMoveAwayAdjacentBonusPerWarrior
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAwayAdjacentBonusPerWarrior));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAwayAdjacentBonusPerWarrior)) = value;
        }
    }
    
    /// <summary>
    /// This field is distinct from the bonus above even though both concern adjacency, and each has
    /// its own field handle.
    /// </summary>
    public unsafe int LastDynastyMoveAdjacentPenaltyPerWarrior
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAdjacentPenaltyPerWarrior));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAdjacentPenaltyPerWarrior)) = value;
        }
    }
    
    /// <summary>
    /// As with the other per-warrior fields, the accessor neither scales the value nor checks it.
    /// </summary>
    public unsafe int LastDynastyMoveAwayBonusPerWarrior
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAwayBonusPerWarrior));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveAwayBonusPerWarrior)) = value;
        }
    }
    
    /// <summary>
    /// This is the last of the five; reading it right after a set returns the value just written,
    /// since both touch the same native bytes.
    /// </summary>
    public unsafe int LastDynastyMoveToPenaltyPerWarrior
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveToPenaltyPerWarrior));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastDynastyMoveToPenaltyPerWarrior)) = value;
        }
    }
    
    /// <summary>
    /// This field begins a group of three ints with the same raw read and write pattern.
    /// </summary>
    public unsafe int RiverfolkFlotillaMoveForCardBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveForCardBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveForCardBonus)) = value;
        }
    }
    
    /// <summary>
    /// The bonus for moving away from adjacency and the penalty below are stored separately;
    /// neither accessor reads the other field.
    /// </summary>
    public unsafe int RiverfolkFlotillaMoveAwayAdjacentBonus
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveAwayAdjacentBonus));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveAwayAdjacentBonus)) = value;
        }
    }
    
    /// <summary>
    /// This is the final int property; every property after it reads a float instead.
    /// </summary>
    public unsafe int RiverfolkFlotillaMoveAdjacentPenalty
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveAdjacentPenalty));
            return *(int*)UIntPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RiverfolkFlotillaMoveAdjacentPenalty)) = value;
        }
    }
    
    /// <summary>
    /// From here the fields are 32-bit floats. The read reinterprets the four bytes at the offset
    /// as an IEEE single, so it relies on the native field being a float.
    /// </summary>
    public unsafe float HundredsMoodStubbornBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodStubbornBaseline));
            // Reading through float* rather than int* is what makes a stored 1.5 come back as 1.5
            // instead of as its raw bit pattern.
            return *(float*)UIntPtr;
        }
        // NaN and infinities pass through unchanged, because nothing here checks the float before
        // writing.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodStubbornBaseline)) = value;
        }
    }

    /// <summary>
    /// This is another float baseline with its own offset; these baselines are independent values
    /// with no shared total or normalisation in these accessors.
    /// </summary>
    public unsafe float HundredsMoodRowdyBaseline
    {
        get
        {
            // The address calculation is identical to the int properties; only the pointer type
            // used to dereference it differs.
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRowdyBaseline)) = value;
        }
    }
   
    /// <summary>
    /// The float is stored exactly as given, so a value such as 0.1 keeps single-precision rounding
    /// rather than double precision.
    /// </summary>
    public unsafe float HundredsMoodRelentlessBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRelentlessBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodRelentlessBaseline)) = value;
        }
    }
    
    /// <summary>
    /// As with the other baselines, setting this one leaves the rest of the group unchanged.
    /// </summary>
    public unsafe float HundredsMoodWrathfulBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWrathfulBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodWrathfulBaseline)) = value;
        }
    }
    
    /// <summary>
    /// The getter performs the same two runtime calls as every other property and has no fast path
    /// for repeated reads.
    /// </summary>
    public unsafe float HundredsMoodLavishBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodLavishBaseline)) = value;
        }
    }
    
    /// <summary>
    /// Negative or very large floats are accepted, since the setter applies no range limit.
    /// </summary>
    public unsafe float HundredsMoodBitterBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodBitterBaseline)) = value;
        }
    }
    
    /// <summary>
    /// A double passed in by a caller is narrowed to float by the implicit conversion before this
    /// setter runs.
    /// </summary>
    public unsafe float HundredsMoodGrandioseBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodGrandioseBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodGrandioseBaseline)) = value;
        }
    }
    
    /// <summary>
    /// This is the last baseline, and its accessors follow the same read-and-write-in-place pattern
    /// as every property in the class.
    /// </summary>
    public unsafe float HundredsMoodJubilantBaseline
    {
        get
        {
            System.IntPtr UIntPtr = (System.IntPtr)unchecked(((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodJubilantBaseline));
            return *(float*)UIntPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HundredsMoodJubilantBaseline)) = value;
        }
    }
}
