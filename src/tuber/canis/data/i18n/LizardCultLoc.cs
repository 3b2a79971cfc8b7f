/*
 * Exposes fifteen static string fields of a native IL2CPP class as managed static properties. The
 * static constructor resolves the native class once, runs its native static initialization, then
 * caches one field-info handle per string. Every getter and setter passes its cached handle to the
 * IL2CPP static-field API and converts between native and managed strings on each access. No
 * managed copy is kept, so a read shows the current native value and a write goes to the native
 * field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace tuber.canis.data.i18n
{
    /// <summary>
    /// Declared abstract, so it cannot be instantiated directly. Every member that carries data is
    /// static and needs no instance.
    /// </summary>
    public abstract class LizardCultLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native field named in its lookup. It is written once in the
        /// static constructor and only read afterwards, by the matching property's getter and
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultBirdsongAction;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultDaylightAction;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultConfirmScoreForNoPoints;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultCraftAbility;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultChooseStarting;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultSetupOutcast;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultAdSetGarden;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultRevealCard;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultBattle;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultBuild;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultConvert;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultRecruit;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultSanctify;

        private static readonly IntPtr NativeFieldInfoPtr_LizardCultScore;

        /// <summary>
        /// Last of the handles. Adding another string needs three matching pieces: a handle here, a
        /// lookup in the static constructor and a property below, all tied to the same native field
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultChooseSuit;

        /// <summary>
        /// Wraps an existing native instance at the given address. Because the class is abstract,
        /// only a derived wrapper can reach this. No member below uses the instance.
        /// </summary>
        public LizardCultLoc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The language runs this before the first use of any static member. The first property
        /// access therefore triggers every lookup below, and no getter or setter can see an unset
        /// handle.
        /// </summary>
        static LizardCultLoc()
        {
            // The class pointer must be stored first, because the init call and every field lookup
            // below read it back from the store.
            Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "LizardCultLoc");
            // Runs the native class's static initialization before any field is touched, so the
            // first reads see the values its initializer assigns.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr);
            // Each lookup matches the native field by the exact name string given here. Renaming a
            // managed property changes nothing natively, but editing one of these strings changes
            // which field the property reads and writes.
            LizardCultLoc.NativeFieldInfoPtr_LizardCultBirdsongAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultBirdsongAction");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultDaylightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultDaylightAction");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultConfirmScoreForNoPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultConfirmScoreForNoPoints");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultCraftAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultCraftAbility");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseStarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultChooseStarting");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultSetupOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultSetupOutcast");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultAdSetGarden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultAdSetGarden");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultRevealCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultRevealCard");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultBattle");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultBuild");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultConvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultConvert");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultRecruit");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultSanctify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultSanctify");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultScore");
            LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultLoc>.NativeClassPtr, "LizardCultChooseSuit");
        }

        /// <summary>
        /// Each access makes one native call. The getter returns a newly converted managed string,
        /// so a change made on the native side shows on the next read.
        /// </summary>
        public unsafe static string LizardCultBirdsongAction
        {
            get
            {
                // Receives the field's content. The field holds a string reference, so what is
                // copied here is the native object's address, not character data.
                IntPtr intPtr;
                // The local's address is passed as the destination, and the native call writes the
                // field's value into it. Without that write, the conversion below would read an
                // unset local.
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBirdsongAction, (void*)(&intPtr));
                // Turns the native string at that address into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value into a new native string and passes its pointer to
                // the native static-field setter. The managed string itself is not kept.
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBirdsongAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultDaylightAction
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultDaylightAction, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Because the field is static, a write here affects every native reader of it, not
                // only managed callers of this property.
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultDaylightAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern, with its own handle. When copying a block to add a string,
        /// the handle must be changed in both the getter and the setter, or reads and writes will
        /// target different native fields.
        /// </summary>
        public unsafe static string LizardCultConfirmScoreForNoPoints
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultConfirmScoreForNoPoints, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultConfirmScoreForNoPoints, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultCraftAbility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultCraftAbility, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultCraftAbility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultChooseStarting
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseStarting, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseStarting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultSetupOutcast
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultSetupOutcast, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultSetupOutcast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultAdSetGarden
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultAdSetGarden, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultAdSetGarden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like its neighbours, this holds no state. Its value lives only in the native field
        /// behind its handle.
        /// </summary>
        public unsafe static string LizardCultRevealCard
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultRevealCard, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultRevealCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultBattle
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBattle, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultBuild
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBuild, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultConvert
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultConvert, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultConvert, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultRecruit
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultRecruit, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string LizardCultSanctify
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultSanctify, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultSanctify, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter and setter here use the same handle, so a value written and then read back comes
        /// from the same native field.
        /// </summary>
        public unsafe static string LizardCultScore
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultScore, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultScore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last wrapper. Like the others it converts on every access, so reading it in a loop costs
        /// one native call and one string conversion per read.
        /// </summary>
        public unsafe static string LizardCultChooseSuit
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseSuit, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LizardCultLoc.NativeFieldInfoPtr_LizardCultChooseSuit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
