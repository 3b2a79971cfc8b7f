/*
 * Exposes one field of the native object behind this managed wrapper as each read/write property,
 * working on the object's memory directly. Every accessor follows the same path. It turns the
 * wrapper into the native object pointer, asks the IL2CPP runtime for the field's byte offset from
 * the matching static NativeFieldInfoPtr_ handle, then reads or writes a value of the property's
 * type at pointer plus offset. No state is kept in managed code, so each get sees the native
 * field's current value and each set is visible to any native code that reads the field
 * afterwards. The accessors can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace tuber.ai
{
	public partial class AIConstantsRef : Il2CppSystem.Object
	{
		/// <summary>
		/// Int field accessor. A signed 32-bit read, so negative values read back as stored and
		/// nothing limits them to a range.
		/// </summary>
		public unsafe int EyrieDecreeEmptyMoveBonus
		{
			get
			{
				// Gets the address of the native object this wrapper stands for, using the
				// not-null variant of the conversion. All the pointer arithmetic on the next line
				// starts from this base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is counted from the object's base address. If il2cpp_field_get_offset
				// returned 24, the getter would read the four bytes starting 24 bytes past the
				// base. The uint offset is cast to int before it is added to the IntPtr. The
				// offset is looked up again on every call rather than stored.
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyMoveBonus));
			}
			// The In attribute only marks the setter's implicit value parameter. The write below
			// works the same way without it.
			[param: In]
			set
			{
				// The setter finds the address the same way the getter does, so a value written
				// here is what the getter reads back. The value is stored raw, with no conversion
				// or check.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyMoveBonus)) = value;
			}
		}

		/// <summary>
		/// Same pattern as the move bonus above, bound to a different field handle. If the handle
		/// is swapped, this property would read and write another field's bytes.
		/// </summary>
		public unsafe int EyrieDecreeEmptyBuildBirdBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBuildBirdBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBuildBirdBonus)) = value;
			}
		}

		/// <summary>
		/// Each property is tied to its field only by the NativeFieldInfoPtr_ handle named in its
		/// own getter and setter. The two handles must match, or reads and writes would hit
		/// different fields.
		/// </summary>
		public unsafe int EyrieDecreeEmptyBattleBirdBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBattleBirdBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBattleBirdBonus)) = value;
			}
		}

		/// <summary>
		/// Int accessor. A getter call copies the current four bytes out, so later native changes
		/// do not affect a value the caller already holds.
		/// </summary>
		public unsafe int EyrieDecreeNonBirdRecruitBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdRecruitBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdRecruitBonus)) = value;
			}
		}

		/// <summary>
		/// Works like its siblings. Only the field handle passed to il2cpp_field_get_offset tells
		/// this property apart from its neighbours.
		/// </summary>
		public unsafe int EyrieDecreeNonBirdMoveBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdMoveBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdMoveBonus)) = value;
			}
		}

		/// <summary>
		/// Holds an int used as a threshold. Nothing here compares it with the build penalty or
		/// bonus beside it, so any order between them is kept only by whatever values get stored.
		/// </summary>
		public unsafe int EyrieDecreeLowRoostSupplyThreshold
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyThreshold));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyThreshold)) = value;
			}
		}

		/// <summary>
		/// Paired by name with the low threshold above. The setter accepts any int, including a
		/// value whose sign is the opposite of what the name suggests.
		/// </summary>
		public unsafe int EyrieDecreeLowRoostSupplyBuildPenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyBuildPenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyBuildPenalty)) = value;
			}
		}

		/// <summary>
		/// Int threshold. Setting it above or below the low threshold is not prevented here,
		/// because each accessor touches only its own field.
		/// </summary>
		public unsafe int EyrieDecreeHighRoostSupplyThreshold
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyThreshold));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyThreshold)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the build bonus beside the high threshold. The two are separate fields
		/// and are never updated together.
		/// </summary>
		public unsafe int EyrieDecreeHighRoostSupplyBuildBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyBuildBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyBuildBonus)) = value;
			}
		}

		/// <summary>
		/// Int field read and written through the shared offset pattern. Writes replace the whole
		/// four-byte value at once, with no clamping.
		/// </summary>
		public unsafe int EyrieDecreeWillWinAvoidBattlePenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeWillWinAvoidBattlePenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeWillWinAvoidBattlePenalty)) = value;
			}
		}

		/// <summary>
		/// Int accessor. Together with the next property the names form a mirrored pair, but the
		/// code keeps no link between their values.
		/// </summary>
		public unsafe int EyrieDecreeRecruitForMoveBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeRecruitForMoveBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeRecruitForMoveBonus)) = value;
			}
		}

		/// <summary>
		/// Int accessor for the mirror of the previous property. Each is read from its own offset,
		/// so changing one leaves the other as it was.
		/// </summary>
		public unsafe int EyrieDecreeMoveForRecruitBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeMoveForRecruitBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeMoveForRecruitBonus)) = value;
			}
		}

		/// <summary>
		/// Int threshold. It is stored and returned exactly as given, and any comparison against it
		/// happens elsewhere.
		/// </summary>
		public unsafe int EyrieDecreeValueThreshold
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeValueThreshold));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeValueThreshold)) = value;
			}
		}

		/// <summary>
		/// The following Eyrie move properties use the same pointer-plus-offset access as the
		/// decree fields. Only the field handles differ.
		/// </summary>
		public unsafe int EyrieMoveOriginProtectedBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginProtectedBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginProtectedBonus)) = value;
			}
		}

		/// <summary>
		/// Int field. A negative or positive value is written as-is, because the setter does not
		/// interpret it.
		/// </summary>
		public unsafe int EyrieMoveOriginBuildablePenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginBuildablePenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginBuildablePenalty)) = value;
			}
		}

		/// <summary>
		/// Int accessor. Each get reads the field's current value from memory and caches nothing.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidSympathy
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidSympathy));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidSympathy)) = value;
			}
		}

		/// <summary>
		/// Int field beside the general sympathy value above. The two are distinct fields, and
		/// neither property derives its value from the other.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidHarmfulSympathy
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidHarmfulSympathy));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidHarmfulSympathy)) = value;
			}
		}

		/// <summary>
		/// Int accessor using the shared read/write path.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidBacktracking
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBacktracking));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBacktracking)) = value;
			}
		}

		/// <summary>
		/// Int accessor. Assigning through the setter changes the native object at once, with no
		/// commit step afterwards.
		/// </summary>
		public unsafe int EyrieMoveDestinationBuildable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBuildable));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBuildable)) = value;
			}
		}

		/// <summary>
		/// This property and the next two have the same int layout, each bound to its own field
		/// handle.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidMoveTurmoil
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidMoveTurmoil));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidMoveTurmoil)) = value;
			}
		}

		/// <summary>
		/// Int accessor for the battle variant. It is read and written apart from the move and
		/// build variants.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidBattleTurmoil
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBattleTurmoil));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBattleTurmoil)) = value;
			}
		}

		/// <summary>
		/// Int accessor for the build variant, using the same access pattern.
		/// </summary>
		public unsafe int EyrieMoveDestinationAvoidBuildTurmoil
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBuildTurmoil));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBuildTurmoil)) = value;
			}
		}

		/// <summary>
		/// The last int in the move group. The float and Decimal fields that follow use the same
		/// offset lookup but a different pointer type.
		/// </summary>
		public unsafe int EyrieMoveDestinationNewCraft
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationNewCraft));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationNewCraft)) = value;
			}
		}

		/// <summary>
		/// A float field: the getter and setter cast the address to float* instead of int*. Both
		/// types are four bytes, but reading the field as the wrong type would reinterpret its
		/// bits, not convert the value.
		/// </summary>
		public unsafe float EyrieMoveDestinationBattleValueMod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBattleValueMod));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBattleValueMod)) = value;
			}
		}

		/// <summary>
		/// A Decimal field: the address is cast to a pointer to Il2CppSystem.Decimal. The getter
		/// copies the whole struct out by value, and the setter overwrites it whole.
		/// </summary>
		public unsafe Il2CppSystem.Decimal EyrieBattleDangerousPenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieBattleDangerousPenalty));
			}
			[param: In]
			set
			{
				// The struct write copies every byte of the given Decimal into the field in one
				// assignment. No other part of the object is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieBattleDangerousPenalty)) = value;
			}
		}

		/// <summary>
		/// Decimal field with the same whole-struct copy semantics as the dangerous-battle penalty
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Decimal EyrieBattleKillMobForBuild
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieBattleKillMobForBuild));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_EyrieBattleKillMobForBuild)) = value;
			}
		}

		/// <summary>
		/// Back to a plain int field after the Decimal pair, using the four-byte read and write.
		/// </summary>
		public unsafe int BluebirdNoblesRuleValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_BluebirdNoblesRuleValue));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_BluebirdNoblesRuleValue)) = value;
			}
		}

		/// <summary>
		/// Decimal field. The Spring Uprising group mixes Decimal and int types, so each accessor's
		/// pointer cast must match its field's native type.
		/// </summary>
		public unsafe Il2CppSystem.Decimal SpringUprisingLowCardBattlePenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingLowCardBattlePenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingLowCardBattlePenalty)) = value;
			}
		}

		/// <summary>
		/// Decimal accessor, copied in and out by value like the one above.
		/// </summary>
		public unsafe Il2CppSystem.Decimal SpringUprisingBattlePenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBattlePenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBattlePenalty)) = value;
			}
		}

		/// <summary>
		/// Decimal accessor. Reading returns a detached copy, so changing the returned struct does
		/// not change the field unless it is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Decimal SpringUprisingWillDestroyUsBattleBonus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingWillDestroyUsBattleBonus));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingWillDestroyUsBattleBonus)) = value;
			}
		}

		/// <summary>
		/// This Spring Uprising value is an int, unlike its Decimal neighbours, so it is accessed
		/// through an int pointer.
		/// </summary>
		public unsafe int SpringUprisingBuildPenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBuildPenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBuildPenalty)) = value;
			}
		}

		/// <summary>
		/// Decimal field and the last accessor here. It follows the same base pointer, field offset
		/// and struct copy path as the other Decimal properties.
		/// </summary>
		public unsafe Il2CppSystem.Decimal RabbitScoutsAvoidBattlePenalty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_RabbitScoutsAvoidBattlePenalty));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Il2CppSystem.Decimal*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIConstantsRef.NativeFieldInfoPtr_RabbitScoutsAvoidBattlePenalty)) = value;
			}
		}
	}
}
