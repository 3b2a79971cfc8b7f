/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its numeric tuning
 * fields in place. The parameterless constructor allocates the native instance and then runs its
 * native constructor, while the pointer constructor only adopts an existing instance. Every
 * property getter and setter computes the field address as the object's native base pointer plus
 * the byte offset that il2cpp_field_get_offset returns for that field's info handle, then
 * dereferences it as an int or a float. Nothing is cached on the managed side, so each read sees
 * the current native value and each write changes the native object directly.
 */
using Il2CppInterop.Common.Attributes;
using System;
namespace tuber.ai
{
	public partial class AIConstantsRef : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance. The chained call allocates it from the class pointer
		/// stored for AIConstantsRef and hands that pointer to the base wrapper, and the body then
		/// runs the native parameterless constructor on it. Without that invoke, the fields would
		/// keep their allocation values instead of whatever the native constructor assigns.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 55066, RefRangeEnd = 55070, XrefRangeStart = 55055, XrefRangeEnd = 55066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AIConstantsRef()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr))
		{
			// Receives a native exception object pointer from the invoke. It starts at zero so
			// that a call that raises nothing leaves it at zero.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The argument array is null because the native constructor takes no parameters. The
			// method info handle selects that constructor, and this wrapper's native pointer is
			// the receiver.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.ai.AIConstantsRef.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw from this constructor instead of being ignored.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native object that already exists. It allocates nothing and runs no native
		/// constructor, so every property reads whatever that object currently holds. The pointer
		/// is passed to the base wrapper unchanged.
		/// </summary>
		public AIConstantsRef(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit int in the native object. Example: with the object at address
		/// 0x2000 and a field offset of 0x10, both accessors touch the four bytes at 0x2010.
		/// </summary>
		public unsafe int VictoryPointValue
		{
			get
			{
				// The cast through byte* makes the addition count bytes, so the offset from
				// il2cpp_field_get_offset is applied unscaled.
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_VictoryPointValue));
				return *(int*)value;
			}
			// Stores the value with no range check and no notification. Native code that reads
			// this field next sees the new number.
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_VictoryPointValue));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// A float field, read and written as a 32-bit single. The setter stores exactly what it is
		/// given, including negative values, NaN or infinity, since nothing clamps it before the
		/// write.
		/// </summary>
		public unsafe float RandomDecisionChance
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RandomDecisionChance));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RandomDecisionChance));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field accessed the same way. The address is recomputed on every get and set, so a
		/// value changed by native code between two reads shows up on the second read.
		/// </summary>
		public unsafe int EnemyTokenScalar
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EnemyTokenScalar));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EnemyTokenScalar));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field. The float* cast must match the field's native type: reading a native int
		/// through it would reinterpret the same four bytes as a single rather than convert the
		/// number.
		/// </summary>
		public unsafe float CombatWarriorDifferenceFactor
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_CombatWarriorDifferenceFactor));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_CombatWarriorDifferenceFactor));
				*(float*)intPtr = value;
			}
		}

		public unsafe float CombatInterventionFactor
		{
			// Returns the current native float. No copy is held in the wrapper, so two wrappers
			// built on the same native pointer see the same value.
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_CombatInterventionFactor));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_CombatInterventionFactor));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. A write of -3 stores -3 unchanged. The property accepts the full signed
		/// 32-bit range, and nothing here limits sign or size.
		/// </summary>
		public unsafe int AmbushBuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AmbushBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AmbushBuff));
				*(int*)intPtr = value;
			}
		}

		public unsafe int ScoutingPartyBuff
		{
			get
			{
				// The offset is looked up on each access through this field's own info handle. The
				// getter and setter each look it up separately and arrive at the same address for
				// the same object.
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ScoutingPartyBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ScoutingPartyBuff));
				*(int*)intPtr = value;
			}
		}

		public unsafe int BrutalTacticsBuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_BrutalTacticsBuff));
				return *(int*)value;
			}
			// Writes four bytes at base plus offset. With offset 0x24 on an object at 0x3000, the
			// write lands at 0x3024 and leaves the neighbouring fields untouched.
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_BrutalTacticsBuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Each accessor first turns this wrapper into its native pointer, so it only
		/// works after one of the two constructors has bound a native object.
		/// </summary>
		public unsafe int ArmorersBirdBuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ArmorersBirdBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ArmorersBirdBuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. A read-modify-write by a caller, such as reading 4 and setting 5, is two
		/// separate memory operations with nothing locking between them, so it is not atomic
		/// against concurrent native writes.
		/// </summary>
		public unsafe int SappersDebuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_SappersDebuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_SappersDebuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field with its own field info handle. Swapping handles between properties would
		/// silently read another field's bytes, because no check ties a handle to a name or a type.
		/// </summary>
		public unsafe int ArmorersDebuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ArmorersDebuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ArmorersDebuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. The getter's result is a copy of the native value at the moment of the read,
		/// so later native changes are not reflected in an int already returned.
		/// </summary>
		public unsafe int BaseOutragePenalty
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_BaseOutragePenalty));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_BaseOutragePenalty));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Overflowing arithmetic by a caller, for example int.MaxValue plus 1 in the
		/// default unchecked context, wraps to int.MinValue before the setter sees it, and the
		/// setter stores that wrapped value.
		/// </summary>
		public unsafe int RevoltTokenRemovalScalar
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RevoltTokenRemovalScalar));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RevoltTokenRemovalScalar));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field. Assigning an int such as 2 converts it to 2.0f on the managed side before
		/// the four bytes are written.
		/// </summary>
		public unsafe float AdjacentEnemyWarriorsClearingValue
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AdjacentEnemyWarriorsClearingValue));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AdjacentEnemyWarriorsClearingValue));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Assigning a float needs an explicit cast in the caller, which truncates
		/// toward zero, so 2.9f becomes 2 before the setter writes it.
		/// </summary>
		public unsafe int PlayerTokenClearingValue
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_PlayerTokenClearingValue));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_PlayerTokenClearingValue));
				*(int*)intPtr = value;
			}
		}

		public unsafe int EnemyWarriorsClearingValue
		{
			// Reads the int at the field's offset. The pointer arithmetic uses nint, so the
			// address computation is pointer-sized in both 32-bit and 64-bit processes.
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EnemyWarriorsClearingValue));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EnemyWarriorsClearingValue));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field. The getter returns whatever bit pattern is stored, so a zero-filled field
		/// reads as 0.0f and a NaN written earlier reads back as NaN.
		/// </summary>
		public unsafe float AdjacentWarriorsBattleScore
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AdjacentWarriorsBattleScore));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AdjacentWarriorsBattleScore));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Both accessors are unsafe code and compute an address without bounds checks,
		/// so the offset lands inside the object only if the field info handle belongs to this
		/// class.
		/// </summary>
		public unsafe int MoveToValuableLocationBuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MoveToValuableLocationBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MoveToValuableLocationBuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field. Fractional values such as 2.5f are kept exactly as written, and reading the
		/// field back returns 2.5f.
		/// </summary>
		public unsafe float InterveneWithTurnsToWin
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_InterveneWithTurnsToWin));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_InterveneWithTurnsToWin));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field. Comparisons a caller makes against it should allow for single precision:
		/// 0.1f stored here reads back as the nearest single, not the exact decimal 0.1.
		/// </summary>
		public unsafe float MinValueForIntervention
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MinValueForIntervention));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MinValueForIntervention));
				*(float*)intPtr = value;
			}
		}

		public unsafe float VulnerableAssetThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_VulnerableAssetThreshold));
				return *(float*)value;
			}
			// Stores the float without comparing it to any other property, so nothing here keeps
			// this threshold ordered relative to the other values in the object.
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_VulnerableAssetThreshold));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field, while RulePassClearingValue and RuleCoastClearingValue are floats. Mixing
		/// this value with them in C# arithmetic promotes it to float.
		/// </summary>
		public unsafe int ExposureClearingValueThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ExposureClearingValueThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ExposureClearingValueThreshold));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. A setter call writes immediately, with no batching or deferred commit, so
		/// updates that span several properties become visible one at a time.
		/// </summary>
		public unsafe int UndefendedPieceValue
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_UndefendedPieceValue));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_UndefendedPieceValue));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field read as a single from four bytes at base plus offset. With offset 0x40 on an
		/// object at 0x5000, the getter reads bytes 0x5040 through 0x5043.
		/// </summary>
		public unsafe float RulePassClearingValue
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RulePassClearingValue));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RulePassClearingValue));
				*(float*)intPtr = value;
			}
		}

		public unsafe float RuleCoastClearingValue
		{
			// Returns the single stored at this field's offset. A stored -0.0f is kept bit for
			// bit, though it compares equal to 0.0f.
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RuleCoastClearingValue));
				return *(float*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_RuleCoastClearingValue));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Storing 0 writes four zero bytes, which the getter returns as 0. Negative
		/// values are stored in two's complement, so -1 becomes four 0xFF bytes.
		/// </summary>
		public unsafe int AvoidMobBuildPenalty
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AvoidMobBuildPenalty));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_AvoidMobBuildPenalty));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field, written and read without any synchronisation, so concurrent access from
		/// several threads needs locking outside this class.
		/// </summary>
		public unsafe int ActivatedDaylightThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ActivatedDaylightThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ActivatedDaylightThreshold));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Because nothing is cached, setting it to 7 and then reading it returns 7
		/// unless native code has written the field in between.
		/// </summary>
		public unsafe int LowCardValueThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_LowCardValueThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_LowCardValueThreshold));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// This field and the next two ints are independent of one another. No code here keeps
		/// Early below Middle below Climax, so any ordering they need must be kept by whoever sets
		/// them.
		/// </summary>
		public unsafe int EarlyGameStageThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EarlyGameStageThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_EarlyGameStageThreshold));
				*(int*)intPtr = value;
			}
		}

		public unsafe int MiddleGameStageThreshold
		{
			// Reads the middle-stage int from its own base-plus-offset address. A setter on one of
			// the three stage values never touches the others' bytes.
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MiddleGameStageThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_MiddleGameStageThreshold));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. As with the other stage values, zero or negative numbers are stored
		/// unchanged.
		/// </summary>
		public unsafe int ClimaxThreshold
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ClimaxThreshold));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ClimaxThreshold));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field stored separately from ChallengeBuildingDestructionBuff. Changing one leaves
		/// the other as it was, so callers that want both changed must set both.
		/// </summary>
		public unsafe int ChallengeHeroicBuildingDestructionBuff
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ChallengeHeroicBuildingDestructionBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ChallengeHeroicBuildingDestructionBuff));
				*(int*)intPtr = value;
			}
		}

		public unsafe int ChallengeBuildingDestructionBuff
		{
			// Reads this int as currently stored. A read before any managed write returns whatever
			// the native constructor or the adopted native object put there.
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ChallengeBuildingDestructionBuff));
				return *(int*)value;
			}
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_ChallengeBuildingDestructionBuff));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field. Like every accessor here, it is a plain memory read or write whose cost is
		/// one offset lookup plus one dereference.
		/// </summary>
		public unsafe int JourneyToTheNorthMoveValue
		{
			get
			{
				global::System.IntPtr value = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_JourneyToTheNorthMoveValue));
				return *(int*)value;
			}
			// Writes the int directly, so a later read through any wrapper on the same native
			// object returns it.
			set
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((nint)(byte*)(IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.ai.AIConstantsRef.NativeFieldInfoPtr_JourneyToTheNorthMoveValue));
				*(int*)intPtr = value;
			}
		}
	}
}
