/*
 * Exposes a set of static attribute definitions owned by a native IL2CPP class as managed
 * properties, so managed code can read or replace them. Each property is paired with a field-info
 * handle named NativeFieldInfoPtr_ plus the property name. The getter asks the IL2CPP runtime for
 * that static field's current pointer and returns either null or an AttributeDefinition wrapper
 * around it. The setter turns a wrapper back into its native pointer and writes it into the same
 * field. Nothing is cached on the managed side, so every access goes straight to native memory and
 * sees changes made elsewhere.
 */
using System;
using System.Collections.Generic;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Canis.attributes;
using Canis.utils.localization;
using Canis.utils.ids;
using tuber.canis.data.enums;

#nullable enable
namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object
{
    /// <summary>
    /// Every property below repeats this read/write pattern; only the handle and the generic
    /// argument change. Il2CppSystem.Nullable is used instead of the C# bool? form so the generic
    /// argument names the interop value type that the native generic instantiation uses.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? FirePostQuest
    {
        // The field is read fresh on every call, so a definition assigned by native code between
        // two reads is returned by the second read.
        get
        {
            // Pointer-sized slot that receives the field's contents; the runtime writes through
            // its address, which is why the property is marked unsafe.
            nint value;
            // For a reference-typed static field the copied contents are the object pointer, not
            // the object, so no native object is duplicated here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirePostQuest, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            // Zero means the native field currently holds null; in that case the getter returns
            // null and never hands a zero pointer to the object pool.
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                // A non-zero pointer is wrapped by the interop object pool as the requested
                // AttributeDefinition type. The wrapper refers to the live native object, so
                // changes made through it are seen by anything else that reads this field.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives the wrapper's native pointer, or zero when value is
            // null, so assigning null clears the static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirePostQuest, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The payload is a native HashSet of Suits. The Il2CppSystem namespace is spelled out because
    /// System.Collections.Generic is also imported and its HashSet is a different, managed type
    /// that cannot stand for the native one.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.HashSet<Suits>>? RememberedDominanceCards
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RememberedDominanceCards, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.HashSet<Suits>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.HashSet<Suits>>? result = null;
                result2 = result;
            }
            else
            {
                // The pool is asked for exactly the nested generic type named here. That type has
                // to match the native field's instantiation for the wrapper's members to line up
                // with the object behind the pointer.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.HashSet<Suits>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RememberedDominanceCards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same Nullable&lt;bool&gt; shape as FirePostQuest. It reads its own handle, so the two
    /// properties address separate native fields even though their types match.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? HighestLevelReached
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighestLevelReached, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                // Each read may return a wrapper obtained from the pool rather than one built
                // specially for this call, so reference identity between two reads should not be
                // relied on.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighestLevelReached, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the CanActivateDominance handle, with the
    /// same null handling as the properties above.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? CanActivateDominance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanActivateDominance, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            // Writing here replaces the definition object that the static field points to. Other
            // readers receive the new pointer on their next get, and no earlier wrapper is updated
            // or notified.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanActivateDominance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is the interop Nullable of the PhaseButtonTypes enum, so the definition itself
    /// can describe an attribute with no value set.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<PhaseButtonTypes>>? GeneralPhaseButton
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeneralPhaseButton, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<PhaseButtonTypes>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<PhaseButtonTypes>>? result = null;
                result2 = result;
            }
            else
            {
                // Same wrap step as above, with the enum-based Nullable as the generic argument.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<PhaseButtonTypes>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeneralPhaseButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a native Dictionary keyed by EntityID with PhaseButtonTypes values. The fully
    /// qualified Il2CppSystem name keeps it apart from the imported
    /// System.Collections.Generic.Dictionary.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, PhaseButtonTypes>>? StepTwoSelectionPhaseButton
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepTwoSelectionPhaseButton, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, PhaseButtonTypes>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, PhaseButtonTypes>>? result = null;
                result2 = result;
            }
            else
            {
                // A null result from the zero check means the definition field is unset. That is a
                // different case from a definition that exists but whose dictionary is empty.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, PhaseButtonTypes>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepTwoSelectionPhaseButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a native List of EntityID. A list, unlike the HashSet used by
    /// RememberedDominanceCards, keeps order and allows the same ID to appear more than once.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? DecreesAssignedThisTurn
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreesAssignedThisTurn, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>>(intPtr);
            }
            return result2;
        }
        set
        {
            // Passing a wrapper whose native object is a different AttributeDefinition
            // instantiation still compiles if the C# type matches. The static types are the only
            // guard on what gets stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreesAssignedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Nullable&lt;bool&gt; definition, read through the ConfirmedDecreeSelection handle.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? ConfirmedDecreeSelection
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmedDecreeSelection, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmedDecreeSelection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is the interop Nullable of the VagabondCharacters enum.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<VagabondCharacters>>? VagabondCharacter
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondCharacter, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<VagabondCharacters>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<VagabondCharacters>>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer as a definition whose value type is that enum Nullable.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<VagabondCharacters>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabondCharacter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is LocalizableTextVariables, imported from Canis.utils.localization, and it is
    /// used directly with no Nullable layer.
    /// </summary>
    public static unsafe AttributeDefinition<LocalizableTextVariables>? GameTextWithVars
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameTextWithVars, &value);
            IntPtr intPtr = value;
            AttributeDefinition<LocalizableTextVariables>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<LocalizableTextVariables>? result = null;
                result2 = result;
            }
            else
            {
                // Only the definition is wrapped here. Reading the text variables it describes
                // happens through the definition's own members.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<LocalizableTextVariables>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameTextWithVars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is qualified as ixvevan.data.RootbotDifficulty because, inside this class, the bare
    /// name would resolve to this property rather than the enum.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.RootbotDifficulty>>? RootbotDifficulty
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootbotDifficulty, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.RootbotDifficulty>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.RootbotDifficulty>>? result = null;
                result2 = result;
            }
            else
            {
                // The generic argument repeats the full namespace for the same reason; a short
                // name here would refer to the property and fail to compile as a type.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<ixvevan.data.RootbotDifficulty>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootbotDifficulty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition with its own handle, separate from RootbotDifficulty even
    /// though the names share a prefix.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? RootbotTrait
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootbotTrait, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootbotTrait, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is an interop Nullable&lt;int&gt;, so the definition can describe a whole-number
    /// attribute that may be absent.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>>? PriorityMarker
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityMarker, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<int>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<int>>? result = null;
                result2 = result;
            }
            else
            {
                // Same wrap step with the Nullable<int> argument.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriorityMarker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a native List of AccountID. AccountID is a separate type from the EntityID
    /// used by other list definitions in this class.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<AccountID>>? CoopWinners
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoopWinners, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.List<AccountID>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.List<AccountID>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<AccountID>>>(intPtr);
            }
            return result2;
        }
        set
        {
            // Clearing this field with null leaves any wrapper already handed out still pointing
            // at the old native definition.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoopWinners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is GameID, from Canis.utils.ids, used directly with no Nullable wrapper.
    /// </summary>
    public static unsafe AttributeDefinition<GameID>? AnalyticsGameID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnalyticsGameID, &value);
            IntPtr intPtr = value;
            AttributeDefinition<GameID>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<GameID>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer as AttributeDefinition<GameID>.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<GameID>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnalyticsGameID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the IsEscalatedDaylight handle.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? IsEscalatedDaylight
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEscalatedDaylight, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsEscalatedDaylight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the FieldHospitalAtKeep handle, with the same
    /// zero-pointer rule as every other getter.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? FieldHospitalAtKeep
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldHospitalAtKeep, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldHospitalAtKeep, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a bare EntityID. Unlike the List&lt;EntityID&gt; definitions, this definition
    /// describes a single ID.
    /// </summary>
    public static unsafe AttributeDefinition<EntityID>? ZoomArea
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZoomArea, &value);
            IntPtr intPtr = value;
            AttributeDefinition<EntityID>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<EntityID>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer as AttributeDefinition<EntityID>.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZoomArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a single AccountID, compared with the AccountID list carried by CoopWinners.
    /// </summary>
    public static unsafe AttributeDefinition<AccountID>? PassedToPlayerID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassedToPlayerID, &value);
            IntPtr intPtr = value;
            AttributeDefinition<AccountID>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<AccountID>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<AccountID>>(intPtr);
            }
            return result2;
        }
        set
        {
            // The value is stored by pointer, so the same definition object can be assigned to
            // this field and to another field at once, and both would share it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassedToPlayerID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is the interop Nullable of the LogHeaders enum.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<LogHeaders>>? LogHeaderType
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogHeaderType, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<LogHeaders>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<LogHeaders>>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer with the LogHeaders Nullable as the generic argument.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<LogHeaders>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogHeaderType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the ElectricEyrieExtraHit handle.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? ElectricEyrieExtraHit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieExtraHit, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricEyrieExtraHit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the ForceLost handle.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? ForceLost
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceLost, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForceLost, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a native List of Suits. RememberedDominanceCards holds the same element type
    /// in a HashSet, so here order is kept and duplicates are allowed.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<Suits>>? ElectricEyrieSuitsProcessed
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieSuitsProcessed, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.List<Suits>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.List<Suits>>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer as a definition over the Il2CppSystem List of Suits.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<Suits>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricEyrieSuitsProcessed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a native List of EntityID, the same type as DecreesAssignedThisTurn, but it
    /// is stored in its own static field.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? ChosenTargets
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChosenTargets, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChosenTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the MechMarquiseBuiltThisTurn handle.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? MechMarquiseBuiltThisTurn
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechMarquiseBuiltThisTurn, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MechMarquiseBuiltThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Nullable&lt;bool&gt; definition read through the MechMarquiseMovedThisTurn handle. It is
    /// separate from the Built field, so setting one leaves the other unchanged.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>>? MechMarquiseMovedThisTurn
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechMarquiseMovedThisTurn, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<bool>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<bool>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MechMarquiseMovedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is an interop Nullable&lt;int&gt;, the same shape as PriorityMarker, stored in
    /// its own field.
    /// </summary>
    public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>>? VagabotDaylightIndex
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabotDaylightIndex, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Il2CppSystem.Nullable<int>>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Il2CppSystem.Nullable<int>>? result = null;
                result2 = result;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr);
            }
            return result2;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabotDaylightIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The payload is a bare Suits value with no Nullable layer, unlike the enum-typed definitions
    /// above that wrap their enum in Il2CppSystem.Nullable.
    /// </summary>
    public static unsafe AttributeDefinition<Suits>? ActiveOrderSuit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveOrderSuit, &value);
            IntPtr intPtr = value;
            AttributeDefinition<Suits>? result2;
            if (intPtr == 0)
            {
                AttributeDefinition<Suits>? result = null;
                result2 = result;
            }
            else
            {
                // Wraps the pointer as AttributeDefinition<Suits>.
                result2 = Il2CppObjectPool.Get<AttributeDefinition<Suits>>(intPtr);
            }
            return result2;
        }
        set
        {
            // Writes the wrapper's pointer, or zero for null, into the ActiveOrderSuit static
            // field; the next read of this property returns that value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveOrderSuit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
