/*
 * Exposes numeric tuning values held in a native game object as read-write C# properties, each
 * working directly on that object's native memory rather than on a managed copy. Every accessor
 * follows the same path: it turns the wrapper into the address of its native object, asks the
 * IL2CPP runtime for the byte offset of one field through that field's static NativeFieldInfoPtr_
 * handle, adds the two, and reads or writes through a pointer typed to match the field. The
 * wrapper keeps no copy of any value, so whatever a setter stores is what the next get, or native
 * code reading the same field, sees. The properties do not depend on one another and may be used
 * in any order, provided the wrapper still refers to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.ai;

namespace tuber.ai
{
    // Il2Cpp-based reference wrapper for the managed type `tuber.ai.AIConstantsRef`.
    // Allows managed code to access and modify instances of the underlying Il2Cpp class.
    public partial class AIConstantsRef : Il2CppSystem.Object
    {
        // --- Il2Cpp field accessors ---
        // The following properties look up the Il2Cpp field offsets and provide
        // typed read/write access to corresponding fields on the underlying object.

        // Float field at native field offset
        public unsafe float KeepersRecoverRetinueLoss
        {
            // The offset is requested from the runtime on every read instead of being cached in
            // the wrapper, so each get costs one native call plus a four-byte load and always
            // returns the field's current contents.
            get
            {
                // The address is the object pointer plus the field offset: an object at 4096 with
                // this field at offset 36 is read at 4132. The NotNull form of the pointer lookup
                // throws instead of yielding a zero address when the wrapper is null, and the
                // offset is cast to int so IntPtr's integer addition applies.
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLoss));
            }
            // The new value goes straight into native memory with no range check or conversion, so
            // a negative number or a NaN is stored exactly as given. Nothing on the native side is
            // told of the change; the next read of the field, from either side, simply sees the
            // new bits.
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLoss)) = value;
            }
        }

        // Float field at native field offset
        public unsafe float KeepersRecoverRetinueLossWithExcess
        {
            // This is a separate float field from the one above, reached through a different
            // handle, so changing one never alters the other.
            get
            {
                // The pointer type has to match the native field's type. The four bytes that hold
                // the float 1.0 would read as the int 1065353216 through an int pointer, so the
                // float cast here is what gives the value its meaning.
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLossWithExcess));
            }
            // Assigning through a float pointer writes exactly four bytes at the computed address
            // and leaves the neighbouring fields as they were.
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLossWithExcess)) = value;
            }
        }

        // Int field
        public unsafe int TowerGainControlMoveValue
        {
            // Integer fields take the same path as the float ones, only with an int pointer, so
            // the result is the stored 32-bit value with no scaling applied.
            get
            {
                // The handle is resolved to an offset on each call; if the wrapper no longer
                // refers to a live object, the pointer lookup throws before any memory is read.
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerGainControlMoveValue));
            }
            // Any int is accepted and written unchanged; for example, int.MaxValue is stored as
            // 2147483647. There is no clamping or overflow check here, so callers must keep the
            // value within whatever range the reading code expects.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerGainControlMoveValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerGainControlChallengeMoveValue
        {
            // The challenge variant is its own field with its own handle, so its value does not
            // depend on the plain move value above.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerGainControlChallengeMoveValue));
            }
            // Setting this leaves TowerGainControlMoveValue and the heroic variant unchanged,
            // because each of the three writes only at its own offset.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerGainControlChallengeMoveValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerGainControlHeroicChallengeMoveValue
        {
            // This is the third of the gain-control values. To change all three together, a caller
            // must set each property separately, since no accessor here updates more than one
            // field.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerGainControlHeroicChallengeMoveValue));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerGainControlHeroicChallengeMoveValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerMoveCloserValue
        {
            // The getter returns a copy of the current native int, so changing the returned value
            // has no effect until it is passed back through the setter.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserValue));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerMoveCloserChallengeValue
        {
            // Both accessors of this challenge variant compute the address afresh. A read right
            // after a write therefore returns the written value, unless native code changed the
            // field in between.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserChallengeValue));
            }
            // Because the write lands directly in the native object, there is no managed-side
            // buffer to flush before native code sees the new value.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserChallengeValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerMoveCloserHeroicChallengeValue
        {
            // The heroic-challenge move-closer value is read like its two siblings, each from a
            // separate offset.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserHeroicChallengeValue));
            }
            // As with the sibling setters, only this field's four bytes are written; the plain and
            // challenge variants keep their values.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserHeroicChallengeValue)) = value;
            }
        }

        // Int field
        public unsafe int TowerBuildBonus
        {
            // This single int field has no challenge variants and is read and written
            // independently of the move values above.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_TowerBuildBonus));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_TowerBuildBonus)) = value;
            }
        }

        // Field typed as Il2CppSystem.Decimal
        public unsafe Il2CppSystem.Decimal ElderTreetopBuildingAttackMod
        {
            // Dereferencing an Il2CppSystem.Decimal pointer copies the whole struct out of the
            // object. The cast compiles only because that type is an unmanaged struct.
            get
            {
                // Since the result is a copy, changing a member of the returned struct does not
                // change the native field; the modified struct has to be assigned back through the
                // setter.
                return *(Il2CppSystem.Decimal *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                     AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildingAttackMod));
            }
            // The setter copies the entire struct into the field in one assignment, so every part
            // of the decimal is replaced together rather than piece by piece.
            set
            {
                *(Il2CppSystem.Decimal *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                              AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildingAttackMod)) = value;
            }
        }

        // Int field
        public unsafe int ElderTreetopBuildPenalty
        {
            // This is a plain int field again, stored separately from the decimal modifier above
            // even though the two sit next to each other here.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildPenalty));
            }
            // Only the penalty's own offset is written, so the decimal modifier is unchanged by
            // this setter.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildPenalty)) = value;
            }
        }

        // Int field
        public unsafe int BlackMarketMoveValue
        {
            // This int is read fresh from the native object on every get, so changes made by
            // native code between two reads show up in the second one.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_BlackMarketMoveValue));
            }
            // Writing a new value here affects only this field; no other property in the class is
            // recalculated or updated alongside it.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_BlackMarketMoveValue)) = value;
            }
        }

        // Int field
        public unsafe int LegendaryForgeMoveValue
        {
            // The forge move value and the move-toward value below are two separate int fields,
            // each with its own handle.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveValue));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveValue)) = value;
            }
        }

        // Int field
        public unsafe int LegendaryForgeMoveTowardValue
        {
            // The move-toward value is read independently of LegendaryForgeMoveValue, so the two
            // can hold any combination of values.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveTowardValue));
            }
            // Setting this leaves LegendaryForgeMoveValue as it was; nothing here keeps the two in
            // any fixed relation.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveTowardValue)) = value;
            }
        }

        // Int field
        public unsafe int LostCityMoveBonus
        {
            // The lost-city move bonus and the build bonus below follow the same int read path,
            // each at a distinct offset.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_LostCityMoveBonus));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_LostCityMoveBonus)) = value;
            }
        }

        // Int field
        public unsafe int LostCityBuildBonus
        {
            // A read returns the build bonus as stored, with no default substituted when the value
            // is zero.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_LostCityBuildBonus));
            }
            // Zero and negative values are written just like positive ones, since the setter
            // performs no check.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_LostCityBuildBonus)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseAttackThreshold
        {
            // The Marquise ints from here through StartingCatNodeValuation all use the same int
            // path. No getter compares one threshold with another, so any ordering between
            // thresholds and weights is left to the code that reads them.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseAttackThreshold));
            }
            // Raising or lowering this threshold changes only this field; related thresholds such
            // as MarquiseDefenseThreshold are not adjusted to match.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseAttackThreshold)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseBattleRankThreshold
        {
            // The battle-rank threshold is a separate int from the attack threshold above, stored
            // at its own offset.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleRankThreshold));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleRankThreshold)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseBattleWeightAttack
        {
            // The attack weight is returned as the raw stored int; no normalisation against the
            // other weights happens here.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleWeightAttack));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleWeightAttack)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseDefenseThreshold
        {
            // The defense threshold is read the same way as the attack threshold, but from a
            // distinct field, so the two may differ freely.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseDefenseThreshold));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseDefenseThreshold)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseDefendWeight
        {
            // This weight and the build and overwork weights below are three independent ints, and
            // nothing here requires them to add up to any total.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseDefendWeight));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseDefendWeight)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseBuildWeight
        {
            // The build weight is read directly from native memory, so its value reflects any
            // change native code has made since the last read.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseBuildWeight));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseBuildWeight)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseOverworkWeight
        {
            // The overwork weight is read on its own; changing the other weights does not affect
            // it.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseOverworkWeight));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseOverworkWeight)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseHaveRecruited
        {
            // This field is typed as int, not bool, so the getter returns whatever integer is
            // stored and is not limited to zero or one.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveRecruited));
            }
            // Any int can be stored here, including values other than zero and one, since the
            // setter writes the value unchanged.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveRecruited)) = value;
            }
        }

        // Int field
        public unsafe int MarquiseHaveMarched
        {
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveMarched));
            }
            // Like the recruited field, this int accepts any integer and stores it exactly as
            // given.
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveMarched)) = value;
            }
        }

        // Int field
        public unsafe int StartingCatNodeValuation
        {
            // This int field is read and written through the same base-plus-offset path as the
            // Marquise values above it.
            get
            {
                return *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                    AIConstantsRef.NativeFieldInfoPtr_StartingCatNodeValuation));
            }
            set
            {
                *(int *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                             AIConstantsRef.NativeFieldInfoPtr_StartingCatNodeValuation)) = value;
            }
        }

        // Float (field)
        public unsafe float MarquiseExpansionPressureCoefficient
        {
            // From here on the fields are floats. A double that a caller casts to float before
            // assigning, such as 0.1, is stored as roughly 0.100000001490116, and a later get
            // returns that rounded value.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_MarquiseExpansionPressureCoefficient));
            }
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_MarquiseExpansionPressureCoefficient)) = value;
            }
        }

        // Float (field)
        public unsafe float MarquiseMoveDestinationBattleValueMod
        {
            // This battle-value modifier is read as a raw float; any multiplying or adding is done
            // by the code that reads it.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_MarquiseMoveDestinationBattleValueMod));
            }
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_MarquiseMoveDestinationBattleValueMod)) = value;
            }
        }

        // Float (field)
        public unsafe float RiverfolkServicePriceRandomness
        {
            // The price-randomness float is returned exactly as stored; no random value is
            // produced by this accessor itself.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_RiverfolkServicePriceRandomness));
            }
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_RiverfolkServicePriceRandomness)) = value;
            }
        }

        // Float (field)
        public unsafe float RiverfolkServiceAbsoluteUtilizationThreshold
        {
            // The absolute and relative utilization thresholds are separate floats, and nothing
            // here keeps them consistent with each other.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceAbsoluteUtilizationThreshold));
            }
            // Storing a value here leaves the relative threshold below unchanged, as each setter
            // writes only its own offset.
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceAbsoluteUtilizationThreshold)) = value;
            }
        }

        // Float (field)
        public unsafe float RiverfolkServiceRelativeUtilizationThreshold
        {
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceRelativeUtilizationThreshold));
            }
            // No check ties this value to the absolute threshold; a relative threshold above or
            // below it is written as given.
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceRelativeUtilizationThreshold)) = value;
            }
        }

        // Float (field)
        public unsafe float BuyingRiverfolkServiceCostThreshold
        {
            // The cost threshold is read from its own field, separate from the hand-card and
            // riverboat factors that follow.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceCostThreshold));
            }
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceCostThreshold)) = value;
            }
        }

        // Float (field)
        public unsafe float BuyingRiverfolkServiceHandCardFactor
        {
            // The hand-card factor is a plain float at a distinct offset; the getter applies no
            // scaling to it.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceHandCardFactor));
            }
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceHandCardFactor)) = value;
            }
        }

        // Float (field)
        public unsafe float BuyingRiverfolkServiceRiverboatsFactor
        {
            // The riverboats factor is read independently of the other buying factors, so each can
            // be tuned on its own.
            get
            {
                return *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                      AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceRiverboatsFactor));
            }
            // As with the other accessors, nothing checks that the stored factor is finite or
            // positive; the value lands in native memory exactly as passed.
            set
            {
                *(float *)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceRiverboatsFactor)) = value;
            }
        }
    }
}
