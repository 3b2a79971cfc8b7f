/*
 * Exposes the static fields of a native IL2CPP class to managed code as C# static properties.
 * Every read and write goes straight to the field inside the IL2CPP runtime, and no value is kept
 * on the managed side. The static constructor finds the native class by assembly, namespace and
 * name. It runs that class's native static initialization, then looks up one field-info pointer
 * per exposed field by its native name. Each accessor passes its field-info pointer to the
 * runtime's static get or set call and converts between native pointers and managed strings or
 * wrappers. Those pointers are the only state the accessors share, and C# runs the static
 * constructor before any accessor can reach them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.i18n;

/// <summary>
/// The class is abstract, so it cannot be instantiated itself; its static properties are the
/// members used without an instance. The unsafe modifier is required because every accessor takes
/// the address of a local (&amp;val) and casts native pointers to void* for the runtime calls.
/// </summary>
public abstract unsafe class GeneralLoc : global::Il2CppSystem.Object
{
    /// <summary>
    /// Binds a managed wrapper to a native object that already exists at the given address. The
    /// constructor body is empty, and all handling of the pointer is left to the
    /// Il2CppSystem.Object base constructor.
    /// </summary>
    public GeneralLoc(global::System.IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Both accessors act on the same native static field. A value set here is what native code
    /// reading that field sees, and a value written natively is what the next get returns.
    /// </summary>
    public static global::System.String ConfirmEndTurn
    {
        get
        {
            // Receives the raw native string pointer. It has to be a local so that its address can
            // be passed to the runtime, which writes the field's contents into it.
            global::System.IntPtr val;
            // Copies the field's current contents into val. The field-info pointer used here is
            // assigned only in the static constructor, so this read depends on that constructor
            // having run, which the language guarantees before any static member is accessed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmEndTurn,
                &val
            );
            // Turns the native string pointer into a managed System.String. Nothing is cached, so
            // each get reflects the field as it is at that moment.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        // Converts the managed string to a native string with ManagedStringToIl2Cpp and stores the
        // resulting pointer in the native field. The void* cast fits the runtime function's
        // untyped value parameter.
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmEndTurn,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Identifies the native field, not its value, so it stays valid however often the value
    /// changes. It is readonly and set once in the static constructor from the name
    /// "ConfirmEndTurn".
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ConfirmEndTurn;

    /// <summary>
    /// Follows the same read and write path as ConfirmEndTurn but targets a different native field.
    /// Which field it reaches is decided by the string "ConfirmStartingHand" in the static
    /// constructor, not by this property's name.
    /// </summary>
    public static global::System.String ConfirmStartingHand
    {
        get
        {
            // Unlike the field-info pointer, this holds the field's value and exists only for this
            // one read.
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmStartingHand,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Replaces only the pointer stored in this static field. Other properties of the class
            // are unaffected because each setter uses its own field-info pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmStartingHand,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Assigned from the lookup of "ConfirmStartingHand". If that name were changed in the static
    /// constructor, this property would follow whatever field the new name matched.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ConfirmStartingHand;

    /// <summary>
    /// DrawThenDiscard and DrawThenDiscardNoActions below are separate native fields, each resolved
    /// by its own name. Setting one leaves the other unchanged.
    /// </summary>
    public static global::System.String DrawThenDiscard
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscard,
                &val
            );
            // Performs the same pointer-to-string conversion as the other string getters; the only
            // difference is the field-info pointer passed in the call above.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscard,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Filled in by the static constructor after the class pointer has been resolved, because the
    /// lookup of "DrawThenDiscard" takes that class pointer as its scope.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DrawThenDiscard;

    /// <summary>
    /// This field and DrawThenDiscard share no storage. A caller that wants both to change has to
    /// set each one.
    /// </summary>
    public static global::System.String DrawThenDiscardNoActions
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscardNoActions,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Writes a new native string into this field only; DrawThenDiscard keeps whatever it
            // held before.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscardNoActions,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_DrawThenDiscardNoActions;

    /// <summary>
    /// ChooseMoveFrom, ChooseMoveTo and ChooseMoveNumber are three independent string fields.
    /// Reading one does not touch the others, and each keeps its own field-info pointer.
    /// </summary>
    public static global::System.String ChooseMoveFrom
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveFrom,
                &val
            );
            // Each get repeats the native read and the conversion, so calling it twice in a row
            // can give different results if native code writes the field in between.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveFrom,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Holds the field-info pointer resolved from "ChooseMoveFrom". It is private, so code outside
    /// this class reaches the field only through the property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseMoveFrom;

    /// <summary>
    /// Reads and writes its own native field with the same two-step path as ChooseMoveFrom: a
    /// static get into a local, then a conversion.
    /// </summary>
    public static global::System.String ChooseMoveTo
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveTo,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveTo,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseMoveTo;

    /// <summary>
    /// Despite its name, this field is typed System.String here and is handled exactly like the
    /// other string fields; no numeric conversion takes place.
    /// </summary>
    public static global::System.String ChooseMoveNumber
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveNumber,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Converts first and writes second, so the native field gets a native string pointer
            // and never a managed reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveNumber,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseMoveNumber;

    /// <summary>
    /// AdvancedSetupDiscard and AdvancedSetupChooseFaction follow the same pattern as the other
    /// string fields. Each is bound to its own field info by exact native name.
    /// </summary>
    public static global::System.String AdvancedSetupDiscard
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupDiscard,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupDiscard,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Assigned once during static construction and never reassigned, since readonly static fields
    /// can be set only in that constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AdvancedSetupDiscard;

    public static global::System.String AdvancedSetupChooseFaction
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupChooseFaction,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupChooseFaction,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    /// <summary>
    /// Resolved from "AdvancedSetupChooseFaction"; the lookup is by string, so the spelling there
    /// must match the native field name exactly.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_AdvancedSetupChooseFaction;

    /// <summary>
    /// Behaves like the other string properties: the get reads the native field through its field
    /// info, and the set writes a converted native string back.
    /// </summary>
    public static global::System.String ChoosePiecesToRemove
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoosePiecesToRemove,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoosePiecesToRemove,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChoosePiecesToRemove;

    /// <summary>
    /// ChooseAmbushCards and ChooseAmbushCardsCancelDefenderAmbush, declared further down, are
    /// distinct fields, even though one name extends the other.
    /// </summary>
    public static global::System.String ChooseAmbushCards
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCards,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCards,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseAmbushCards;

    /// <summary>
    /// ChooseDaylightActivations has a NoActions counterpart just below, and each is a separate
    /// field. The pattern matches the DrawThenDiscard pair.
    /// </summary>
    public static global::System.String ChooseDaylightActivations
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivations,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivations,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseDaylightActivations;

    /// <summary>
    /// Independent of ChooseDaylightActivations; the two field-info pointers are looked up one
    /// after the other in the static constructor, but they refer to different fields.
    /// </summary>
    public static global::System.String ChooseDaylightActivationsNoActions
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivationsNoActions,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivationsNoActions,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseDaylightActivationsNoActions;

    /// <summary>
    /// The longest field name in the class. The static constructor passes it in full to the field
    /// lookup, and any difference in spelling would bind this property to whatever field that name
    /// matched.
    /// </summary>
    public static global::System.String ChooseAmbushCardsCancelDefenderAmbush
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCardsCancelDefenderAmbush,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCardsCancelDefenderAmbush,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseAmbushCardsCancelDefenderAmbush;

    /// <summary>
    /// A plain string field read and written like the rest; the name carries no different handling.
    /// </summary>
    public static global::System.String ChooseDominanceCard
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDominanceCard,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDominanceCard,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseDominanceCard;

    /// <summary>
    /// CraftActivations and CraftingPieceSelection, declared later, are unrelated fields that only
    /// share the string type and access pattern.
    /// </summary>
    public static global::System.String CraftActivations
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftActivations,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftActivations,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CraftActivations;

    /// <summary>
    /// BirdsongActivations, BirdsongExpose and BirdsongExposeOrCard are three separate static
    /// fields. Setting any one of them leaves the other two as they were.
    /// </summary>
    public static global::System.String BirdsongActivations
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongActivations,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongActivations,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BirdsongActivations;

    public static global::System.String BirdsongExpose
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExpose,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExpose,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BirdsongExpose;

    /// <summary>
    /// Read and written through its own field info, resolved from "BirdsongExposeOrCard". It is
    /// independent of BirdsongExpose despite the shared prefix.
    /// </summary>
    public static global::System.String BirdsongExposeOrCard
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExposeOrCard,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExposeOrCard,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BirdsongExposeOrCard;

    /// <summary>
    /// BattleChooseDefender and BattleChooseInterrupt are separate fields. Like every string
    /// property here, the get returns whatever the native field holds when it is called.
    /// </summary>
    public static global::System.String BattleChooseDefender
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseDefender,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseDefender,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BattleChooseDefender;

    public static global::System.String BattleChooseInterrupt
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseInterrupt,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseInterrupt,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BattleChooseInterrupt;

    /// <summary>
    /// The name AdSetWarriorsEvenly is used exactly as it stands, both for this property and in the
    /// field lookup string.
    /// </summary>
    public static global::System.String AdSetWarriorsEvenly
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdSetWarriorsEvenly,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdSetWarriorsEvenly,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AdSetWarriorsEvenly;

    /// <summary>
    /// Follows the shared pattern: a static get into a local pointer, then conversion to a managed
    /// string. The set converts and stores.
    /// </summary>
    public static global::System.String ChoicePhase
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoicePhase,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoicePhase,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChoicePhase;

    /// <summary>
    /// The getter and setter work only on this field's pointer; neither reads any other member of
    /// the class.
    /// </summary>
    public static global::System.String ExhaustItem
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ExhaustItem,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ExhaustItem,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ExhaustItem;

    /// <summary>
    /// Handled like the other string fields, through the field info resolved from
    /// "ContinueToEvening".
    /// </summary>
    public static global::System.String ContinueToEvening
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ContinueToEvening,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ContinueToEvening,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ContinueToEvening;

    /// <summary>
    /// Separate from CraftActivations; each has its own field-info pointer and its own native
    /// storage.
    /// </summary>
    public static global::System.String CraftingPieceSelection
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftingPieceSelection,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftingPieceSelection,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CraftingPieceSelection;

    /// <summary>
    /// Typed System.String like its neighbours and converted the same way.
    /// </summary>
    public static global::System.String BattleDamageFX
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleDamageFX,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleDamageFX,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_BattleDamageFX;

    /// <summary>
    /// Reads and writes this one field through the field info resolved from
    /// "ChooseItemToTakeFromRuin".
    /// </summary>
    public static global::System.String ChooseItemToTakeFromRuin
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseItemToTakeFromRuin,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseItemToTakeFromRuin,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseItemToTakeFromRuin;

    /// <summary>
    /// RequiredChooseInterrupt, ChooseOptionalBirdsongInterrupt and BattleChooseInterrupt are three
    /// distinct fields. Each goes through its own field-info pointer.
    /// </summary>
    public static global::System.String RequiredChooseInterrupt
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_RequiredChooseInterrupt,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_RequiredChooseInterrupt,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_RequiredChooseInterrupt;

    /// <summary>
    /// Same two-step access as the other string fields: the runtime copies the pointer out, and
    /// Il2CppStringToManaged converts it.
    /// </summary>
    public static global::System.String ChooseOptionalBirdsongInterrupt
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseOptionalBirdsongInterrupt,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseOptionalBirdsongInterrupt,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChooseOptionalBirdsongInterrupt;

    /// <summary>
    /// ButtonNo is a string field, while NoButton below is a separate field of type
    /// LocalizableText. Writing either one does not change the other.
    /// </summary>
    public static global::System.String ButtonNo
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonNo,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonNo,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ButtonNo;

    /// <summary>
    /// Unlike the string properties, this field holds a LocalizableText object. The get therefore
    /// goes through the object pool and the set through the object-pointer helper, and no string
    /// conversion is involved.
    /// </summary>
    public static global::Canis.utils.localization.LocalizableText NoButton
    {
        get
        {
            // Receives the native object pointer stored in the field, or zero when the field holds
            // no object.
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_NoButton,
                &val
            );
            // A zero pointer means no object, so the getter returns null without calling the pool.
            // For any other pointer, Il2CppObjectPool.Get returns a LocalizableText wrapper for
            // that native object. For example, val = 0 yields null, and a non-zero val yields a
            // wrapper around the object at that address.
            return val == default(global::System.IntPtr)
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.localization.LocalizableText>(
                    val
                );
        }
        set
        {
            // Il2CppObjectBaseToPtr extracts the native pointer from the managed wrapper, and that
            // pointer is what is stored. The field then refers to the native object the wrapper
            // stands for.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_NoButton,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_NoButton;

    /// <summary>
    /// The string counterpart of YesButton. Like the ButtonNo and NoButton pair, the two names
    /// refer to different fields of different types.
    /// </summary>
    public static global::System.String ButtonYes
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonYes,
                &val
            );
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonYes,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ButtonYes;

    /// <summary>
    /// Mirrors NoButton: a LocalizableText field that is read through the object pool and written
    /// as a raw object pointer.
    /// </summary>
    public static global::Canis.utils.localization.LocalizableText YesButton
    {
        get
        {
            global::System.IntPtr val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_YesButton,
                &val
            );
            // Applies the same zero check as NoButton. An empty field yields null, and a non-zero
            // pointer yields a LocalizableText wrapper.
            return val == default(global::System.IntPtr)
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.localization.LocalizableText>(
                    val
                );
        }
        set
        {
            // Stores the wrapper's native pointer in the field, so native code reading YesButton
            // afterwards sees the same object this wrapper represents.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_YesButton,
                (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))
            );
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_YesButton;

    /// <summary>
    /// Runs once, before any static member of this class is first used. Every accessor relies on it
    /// because it is the only place the field-info pointers are assigned.
    /// </summary>
    static GeneralLoc()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in the
        // per-type pointer store. This must happen first, because every field lookup below reads
        // that stored class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "ixvevan.dll",
            "tuber.canis.data.i18n",
            "GeneralLoc"
        );
        // Runs the native class's own static initialization before any property reads a field.
        // This ensures the fields hold their initialized values rather than whatever they
        // contained before the class was set up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr
        );
        // Finds the field by exact name within the resolved class. The string argument, not the C#
        // property name, decides which native field the property reads and writes.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmEndTurn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ConfirmEndTurn"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ConfirmStartingHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ConfirmStartingHand"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "DrawThenDiscard"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_DrawThenDiscardNoActions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "DrawThenDiscardNoActions"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveFrom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseMoveFrom"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveTo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseMoveTo"
        );
        // Each lookup is independent, so the order of these assignments matters only in that all
        // of them come after the class pointer is set.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseMoveNumber = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseMoveNumber"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupDiscard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "AdvancedSetupDiscard"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdvancedSetupChooseFaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "AdvancedSetupChooseFaction"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoosePiecesToRemove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChoosePiecesToRemove"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseAmbushCards"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseDaylightActivations"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDaylightActivationsNoActions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseDaylightActivationsNoActions"
        );
        // The full field name is passed without abbreviation. The lookup has no partial or fuzzy
        // matching, so only the exact name binds.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseAmbushCardsCancelDefenderAmbush = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseAmbushCardsCancelDefenderAmbush"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseDominanceCard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseDominanceCard"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftActivations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "CraftActivations"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongActivations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BirdsongActivations"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExpose = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BirdsongExpose"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BirdsongExposeOrCard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BirdsongExposeOrCard"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseDefender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BattleChooseDefender"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleChooseInterrupt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BattleChooseInterrupt"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_AdSetWarriorsEvenly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "AdSetWarriorsEvenly"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChoicePhase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChoicePhase"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ExhaustItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ExhaustItem"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ContinueToEvening = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ContinueToEvening"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_CraftingPieceSelection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "CraftingPieceSelection"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_BattleDamageFX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "BattleDamageFX"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseItemToTakeFromRuin = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseItemToTakeFromRuin"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_RequiredChooseInterrupt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "RequiredChooseInterrupt"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ChooseOptionalBirdsongInterrupt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ChooseOptionalBirdsongInterrupt"
        );
        // ButtonNo and NoButton are looked up by different names and get different field-info
        // pointers, even though they sit next to each other here.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonNo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ButtonNo"
        );
        // This field info is used with the object-pointer helpers rather than the string ones,
        // because the field's declared type is LocalizableText.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_NoButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "NoButton"
        );
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_ButtonYes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "ButtonYes"
        );
        // The last lookup. Once it completes, every property in the class has its field-info
        // pointer, and the static constructor ends.
        global::tuber.canis.data.i18n.GeneralLoc.NativeFieldInfoPtr_YesButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.i18n.GeneralLoc>.NativeClassPtr,
            "YesButton"
        );
    }
}
