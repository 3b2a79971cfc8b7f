/*
 * Exposes 31 static text fields of a native runtime class as managed static string properties that
 * read and write the native values directly. The static constructor locates the native class by
 * assembly, namespace and class name, forces its static initialisation, then resolves one field
 * handle per property by exact field name. Each getter asks the runtime to copy the field's
 * current pointer into a local and converts it to a managed string. Each setter converts a managed
 * string to a native one and stores it in the field. All state lives in the native statics, so
 * every caller sees the same values.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
#nullable enable
namespace tuber.canis.data.i18n
{
    /// <summary>
    /// Marked abstract, so it cannot be created with new. Managed objects of this type only exist
    /// by wrapping an existing native object through the pointer constructor. All 31 text members
    /// are static and need no instance at all.
    /// </summary>
    public abstract class VagabondLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field's metadata, not to the text itself. The getter and setter for
        /// ChooseVagabond pass it to the runtime on every access, so it must be resolved before any
        /// property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChooseVagabond;

        /// <summary>
        /// Set once in the static constructor and never reassigned, because readonly static fields
        /// may only be written there. The same holds for each NativeFieldInfoPtr_ field below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EnlistVagabondArbiter;

        /// <summary>
        /// Fields, lookup lines and properties all appear in the same order. Keeping that alignment
        /// makes it easy to confirm that each property uses the handle resolved for the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VagabondExploreChooseItemToTake;

        private static readonly nint NativeFieldInfoPtr_VagabondImproviseItem;

        private static readonly nint NativeFieldInfoPtr_VagabondImproviseQuest;

        private static readonly nint NativeFieldInfoPtr_VagabondImproviseActivate;

        private static readonly nint NativeFieldInfoPtr_VagabondChooseAlly;

        private static readonly nint NativeFieldInfoPtr_VagabondChooseAlliedAttacker;

        /// <summary>
        /// Each handle is paired with exactly one property. If two properties shared a handle by
        /// mistake, both would silently read and write the same native text.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VagabondStartingLocation;

        private static readonly nint NativeFieldInfoPtr_VagabondRefresh;

        private static readonly nint NativeFieldInfoPtr_VagabondSlip;

        private static readonly nint NativeFieldInfoPtr_VagabondSlipWithAbilities;

        private static readonly nint NativeFieldInfoPtr_VagabondDaylightChoice;

        private static readonly nint NativeFieldInfoPtr_VagabondDiscardItems;

        private static readonly nint NativeFieldInfoPtr_VagabondDamage;

        private static readonly nint NativeFieldInfoPtr_VagabondAidChooseItem;

        private static readonly nint NativeFieldInfoPtr_VagabondChooseQuest;

        private static readonly nint NativeFieldInfoPtr_VagabondAidChooseCard;

        private static readonly nint NativeFieldInfoPtr_VagabondDamageWithAllies;

        private static readonly nint NativeFieldInfoPtr_VagabondInstigateDefender;

        private static readonly nint NativeFieldInfoPtr_VagabondGlide;

        private static readonly nint NativeFieldInfoPtr_VagabondHideout;

        private static readonly nint NativeFieldInfoPtr_VagabondInstigate;

        private static readonly nint NativeFieldInfoPtr_VagabondScorchedEarth;

        private static readonly nint NativeFieldInfoPtr_VagabondSteal;

        private static readonly nint NativeFieldInfoPtr_VagabondTinker;

        private static readonly nint NativeFieldInfoPtr_VagabondAid;

        private static readonly nint NativeFieldInfoPtr_VagabondBattle;

        private static readonly nint NativeFieldInfoPtr_VagabondQuest;

        private static readonly nint NativeFieldInfoPtr_VagabondRepair;

        /// <summary>
        /// Last handle in the list. Any new native text field needs a handle here, a lookup line at
        /// the end of the static constructor and a property at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_VagabondStrike;

        /// <summary>
        /// C# runs this before the first access to any static member. Reading a property therefore
        /// always finds its handle already resolved, with no explicit setup call needed.
        /// </summary>
        static VagabondLoc()
        {
            // The class pointer must be obtained first, because the initialisation call and all 31
            // field lookups below take it as input. The assembly, namespace and class strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "VagabondLoc");
            // Runs the native class's own static initialisation. The native static fields then
            // hold their starting values before any getter reads them. It comes after the class
            // lookup because it needs the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr);
            // The lookup is keyed by the string literal, not by the C# property name. Renaming the
            // property leaves the lookup intact, but changing the literal points the handle at a
            // different native field or at none.
            VagabondLoc.NativeFieldInfoPtr_ChooseVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "ChooseVagabond");
            VagabondLoc.NativeFieldInfoPtr_EnlistVagabondArbiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "EnlistVagabondArbiter");
            VagabondLoc.NativeFieldInfoPtr_VagabondExploreChooseItemToTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondExploreChooseItemToTake");
            VagabondLoc.NativeFieldInfoPtr_VagabondImproviseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondImproviseItem");
            VagabondLoc.NativeFieldInfoPtr_VagabondImproviseQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondImproviseQuest");
            VagabondLoc.NativeFieldInfoPtr_VagabondImproviseActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondImproviseActivate");
            VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondChooseAlly");
            VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlliedAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondChooseAlliedAttacker");
            VagabondLoc.NativeFieldInfoPtr_VagabondStartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondStartingLocation");
            VagabondLoc.NativeFieldInfoPtr_VagabondRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondRefresh");
            VagabondLoc.NativeFieldInfoPtr_VagabondSlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondSlip");
            VagabondLoc.NativeFieldInfoPtr_VagabondSlipWithAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondSlipWithAbilities");
            VagabondLoc.NativeFieldInfoPtr_VagabondDaylightChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondDaylightChoice");
            VagabondLoc.NativeFieldInfoPtr_VagabondDiscardItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondDiscardItems");
            VagabondLoc.NativeFieldInfoPtr_VagabondDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondDamage");
            VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondAidChooseItem");
            VagabondLoc.NativeFieldInfoPtr_VagabondChooseQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondChooseQuest");
            VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondAidChooseCard");
            VagabondLoc.NativeFieldInfoPtr_VagabondDamageWithAllies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondDamageWithAllies");
            VagabondLoc.NativeFieldInfoPtr_VagabondInstigateDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondInstigateDefender");
            VagabondLoc.NativeFieldInfoPtr_VagabondGlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondGlide");
            VagabondLoc.NativeFieldInfoPtr_VagabondHideout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondHideout");
            VagabondLoc.NativeFieldInfoPtr_VagabondInstigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondInstigate");
            VagabondLoc.NativeFieldInfoPtr_VagabondScorchedEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondScorchedEarth");
            VagabondLoc.NativeFieldInfoPtr_VagabondSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondSteal");
            VagabondLoc.NativeFieldInfoPtr_VagabondTinker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondTinker");
            VagabondLoc.NativeFieldInfoPtr_VagabondAid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondAid");
            VagabondLoc.NativeFieldInfoPtr_VagabondBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondBattle");
            VagabondLoc.NativeFieldInfoPtr_VagabondQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondQuest");
            VagabondLoc.NativeFieldInfoPtr_VagabondRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondRepair");
            // Final lookup. The static constructor ends once every handle is assigned, so any
            // property access from here on uses a resolved handle.
            VagabondLoc.NativeFieldInfoPtr_VagabondStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondLoc>.NativeClassPtr, "VagabondStrike");
        }

        /// <summary>
        /// Hands the native object pointer to the base wrapper. No fields are set here, because
        /// every member of this class is static and lives in the native class rather than in an
        /// instance.
        /// </summary>
        public VagabondLoc(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Accessed as VagabondLoc.ChooseVagabond with no instance. The first such access triggers
        /// the static constructor above.
        /// </summary>
        public static unsafe string ChooseVagabond
        {
            get
            {
                // Left unassigned on purpose: the runtime call on the next line writes the field's
                // pointer-sized value into it before it is read.
                nint num;
                // Passes the address of the local so the runtime can fill it. Taking that address
                // and casting it to void* is why the property is declared unsafe.
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_ChooseVagabond, (void*)(&num));
                // Turns the native string pointer held in the local into a managed string. Nothing
                // is cached, so a change made by native code shows up on the very next read.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // Unlike the getter, this passes the converted string pointer itself, cast to
                // void*, rather than the address of a local. The setter never reads the old value
                // first; it simply replaces it.
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_ChooseVagabond, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way through its own handle, resolved from the literal
        /// "EnlistVagabondArbiter". The property name and the literal only happen to match.
        /// </summary>
        public static unsafe string EnlistVagabondArbiter
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_EnlistVagabondArbiter, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_EnlistVagabondArbiter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes only the native field behind
        /// NativeFieldInfoPtr_VagabondExploreChooseItemToTake. A mismatched handle here would
        /// return another property's text without any error.
        /// </summary>
        public static unsafe string VagabondExploreChooseItemToTake
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondExploreChooseItemToTake, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondExploreChooseItemToTake, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading leaves the native field untouched, so calling this getter repeatedly has no
        /// effect on what other code sees.
        /// </summary>
        public static unsafe string VagabondImproviseItem
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseItem, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing here changes a static native field. The new text applies process-wide, to every
        /// reader of VagabondImproviseQuest, not to one object.
        /// </summary>
        public static unsafe string VagabondImproviseQuest
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseQuest, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseQuest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Trace: assigning "abc" converts it to a native string pointer p, and the setter stores p
        /// in the field. A later get writes p into the local and converts it back into a managed
        /// string for the caller.
        /// </summary>
        public static unsafe string VagabondImproviseActivate
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseActivate, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondImproviseActivate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Declared as non-nullable string under the enabled nullable context. Assigning a literal
        /// null therefore draws a compiler warning at the call site.
        /// </summary>
        public static unsafe string VagabondChooseAlly
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlly, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Its get and set are independent calls into the runtime. Reading right after writing goes
        /// back to the native field rather than returning the assigned managed string.
        /// </summary>
        public static unsafe string VagabondChooseAlliedAttacker
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlliedAttacker, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseAlliedAttacker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the other properties: one handle, a read into a local for
        /// get, and a converted pointer for set.
        /// </summary>
        public static unsafe string VagabondStartingLocation
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondStartingLocation, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondStartingLocation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Because the value is static, setting VagabondRefresh from any thread or caller affects
        /// every subsequent read from anywhere.
        /// </summary>
        public static unsafe string VagabondRefresh
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondRefresh, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondRefresh, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate native field from VagabondSlipWithAbilities below. Setting one leaves the
        /// other unchanged, because each uses its own handle.
        /// </summary>
        public static unsafe string VagabondSlip
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondSlip, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondSlip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolved from its own literal, "VagabondSlipWithAbilities", even though its name starts
        /// with that of the previous property.
        /// </summary>
        public static unsafe string VagabondSlipWithAbilities
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondSlipWithAbilities, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondSlipWithAbilities, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The unsafe modifier covers both accessors, since each casts a pointer to void* when
        /// calling into the runtime.
        /// </summary>
        public static unsafe string VagabondDaylightChoice
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondDaylightChoice, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondDaylightChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns whatever the native field currently holds, including any value written earlier
        /// through this setter or by native code.
        /// </summary>
        public static unsafe string VagabondDiscardItems
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondDiscardItems, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondDiscardItems, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate field from VagabondDamageWithAllies further down. The two do not share
        /// storage despite their shared prefix.
        /// </summary>
        public static unsafe string VagabondDamage
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondDamage, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pairs with NativeFieldInfoPtr_VagabondAidChooseItem. It is not related to
        /// VagabondAidChooseCard, which has its own handle and field.
        /// </summary>
        public static unsafe string VagabondAidChooseItem
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseItem, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads go through the handle resolved at the VagabondChooseQuest lookup line. Keep that
        /// literal and this property in step when either changes.
        /// </summary>
        public static unsafe string VagabondChooseQuest
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseQuest, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondChooseQuest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same accessor shape as the others; only the handle differs. Copying an accessor to make
        /// a new property requires changing the handle in both get and set.
        /// </summary>
        public static unsafe string VagabondAidChooseCard
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseCard, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondAidChooseCard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Both accessors must name NativeFieldInfoPtr_VagabondDamageWithAllies. If only one were
        /// changed, get and set would act on different native fields.
        /// </summary>
        public static unsafe string VagabondDamageWithAllies
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondDamageWithAllies, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondDamageWithAllies, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate field from VagabondInstigate below; writing either one leaves the other's
        /// text as it was.
        /// </summary>
        public static unsafe string VagabondInstigateDefender
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondInstigateDefender, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondInstigateDefender, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static, so it is reached through the class name; the pointer constructor plays no part
        /// in reading or writing it.
        /// </summary>
        public static unsafe string VagabondGlide
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondGlide, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondGlide, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each read performs a fresh native field fetch and conversion. Callers that need the text
        /// several times can keep the returned managed string.
        /// </summary>
        public static unsafe string VagabondHideout
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondHideout, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondHideout, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the field resolved by the "VagabondInstigate" literal. That is a different field
        /// from the one resolved by "VagabondInstigateDefender".
        /// </summary>
        public static unsafe string VagabondInstigate
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondInstigate, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondInstigate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing here stores the converted native string in the static field. Any native code
        /// that reads that field afterwards gets the new text.
        /// </summary>
        public static unsafe string VagabondScorchedEarth
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondScorchedEarth, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondScorchedEarth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the other properties, through the handle resolved from
        /// "VagabondSteal".
        /// </summary>
        public static unsafe string VagabondSteal
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondSteal, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondSteal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Its handle was resolved in the static constructor, so the first access to VagabondTinker
        /// carries that one-time lookup cost.
        /// </summary>
        public static unsafe string VagabondTinker
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondTinker, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondTinker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Distinct from VagabondAidChooseItem and VagabondAidChooseCard. Each of the three is
        /// bound to its own native field.
        /// </summary>
        public static unsafe string VagabondAid
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondAid, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondAid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter and setter both name NativeFieldInfoPtr_VagabondBattle; keep them matching when
        /// editing.
        /// </summary>
        public static unsafe string VagabondBattle
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondBattle, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A separate field from VagabondChooseQuest and VagabondImproviseQuest, each with its own
        /// handle and lookup literal.
        /// </summary>
        public static unsafe string VagabondQuest
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondQuest, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondQuest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the shared pattern; the value persists in the native static until the next set
        /// from any source.
        /// </summary>
        public static unsafe string VagabondRepair
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondRepair, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondRepair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last property, matching the last handle and lookup line. Any new text field would be
        /// appended after it in the same order.
        /// </summary>
        public static unsafe string VagabondStrike
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(VagabondLoc.NativeFieldInfoPtr_VagabondStrike, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // Stores the converted pointer of the assigned string into the native static
                // field, replacing the previous text for every later reader.
                IL2CPP.il2cpp_field_static_set_value(VagabondLoc.NativeFieldInfoPtr_VagabondStrike, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
