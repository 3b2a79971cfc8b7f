/*
 * Exposes the static string fields of a native IL2CPP class as ordinary static C# properties that
 * managed code can read and assign. The static constructor runs first and does all the setup. It
 * resolves the native class, forces its static initializer, and caches one field handle per
 * string. Each property then uses its cached handle for the whole round trip: the getter reads the
 * native string reference and converts it to a managed string, and the setter converts a managed
 * string and stores the native reference. The only shared state is the class pointer and the
 * handles, all written once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace tuber.canis.data.i18n
{
    /// <summary>
    /// Wrapper over the native class of the same name. It has no instance state of its own, and
    /// every member that carries data is static, so callers use the properties without any object.
    /// Being abstract, it is built only through derived types or by wrapping an existing native
    /// pointer with the constructor below.
    /// </summary>
    public abstract class CorvidLoc : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field that backs the property of the same name. It is an
        /// opaque runtime pointer. It is assigned once in the static constructor and then passed
        /// unchanged to every get and set of that property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CorvidStartingWarriorLocations;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongFlipTokens;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruit;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruitWithAbilities;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruitSuit;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruitClearing;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruitWithCount;

        private static readonly nint NativeFieldInfoPtr_CorvidEveningActivations;

        private static readonly nint NativeFieldInfoPtr_CorvidChooseExposure;

        private static readonly nint NativeFieldInfoPtr_CorvidExposureWarning;

        private static readonly nint NativeFieldInfoPtr_CorvidChooseExposurePlotType;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongFlipTokensNoAction;

        private static readonly nint NativeFieldInfoPtr_CorvidBirdsongRecruitNoActions;

        private static readonly nint NativeFieldInfoPtr_CorvidRaidWarrior;

        private static readonly nint NativeFieldInfoPtr_CorvidAdSetHomeland;

        private static readonly nint NativeFieldInfoPtr_CorvidAdSetPlot;

        private static readonly nint NativeFieldInfoPtr_CorvidPlacePlot;

        private static readonly nint NativeFieldInfoPtr_CorvidTrickSwap;

        private static readonly nint NativeFieldInfoPtr_CorvidPlot;

        private static readonly nint NativeFieldInfoPtr_CorvidTrick;

        /// <summary>
        /// The last of the twenty-one cached handles. Each one pairs with exactly one property
        /// below, and that property uses the same name after the prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GLCorvidEmbeddedAgents;


        /// <summary>
        /// C# runs this once, before the first access to any static member of the type. That
        /// guarantees every handle is filled in before a property getter or setter dereferences it.
        /// </summary>
        static CorvidLoc() 
        {
            // Looks up the native class by assembly, namespace and type name, and stores it in the
            // shared per-type pointer store. It must come first, because each field lookup below
            // takes this pointer as its first argument.
            Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "CorvidLoc");
            // Runs the native class's static initializer. Without this step, a getter called on an
            // uninitialised class could read the fields before the native side has assigned them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr);
			// Resolves each field by its exact native name. The string here must match the native
			// field name, not the C# property. Renaming a property does not affect the lookup, but
			// changing this literal does.
			NativeFieldInfoPtr_CorvidStartingWarriorLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidStartingWarriorLocations");
			NativeFieldInfoPtr_CorvidBirdsongFlipTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongFlipTokens");
			NativeFieldInfoPtr_CorvidBirdsongRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruit");
			NativeFieldInfoPtr_CorvidBirdsongRecruitWithAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruitWithAbilities");
			NativeFieldInfoPtr_CorvidBirdsongRecruitSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruitSuit");
			NativeFieldInfoPtr_CorvidBirdsongRecruitClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruitClearing");
			NativeFieldInfoPtr_CorvidBirdsongRecruitWithCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruitWithCount");
			NativeFieldInfoPtr_CorvidEveningActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidEveningActivations");
			NativeFieldInfoPtr_CorvidChooseExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidChooseExposure");
			NativeFieldInfoPtr_CorvidExposureWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidExposureWarning");
			NativeFieldInfoPtr_CorvidChooseExposurePlotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidChooseExposurePlotType");
			NativeFieldInfoPtr_CorvidBirdsongFlipTokensNoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongFlipTokensNoAction");
			NativeFieldInfoPtr_CorvidBirdsongRecruitNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidBirdsongRecruitNoActions");
			NativeFieldInfoPtr_CorvidRaidWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidRaidWarrior");
			NativeFieldInfoPtr_CorvidAdSetHomeland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidAdSetHomeland");
			NativeFieldInfoPtr_CorvidAdSetPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidAdSetPlot");
			NativeFieldInfoPtr_CorvidPlacePlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidPlacePlot");
			NativeFieldInfoPtr_CorvidTrickSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidTrickSwap");
			NativeFieldInfoPtr_CorvidPlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidPlot");
			NativeFieldInfoPtr_CorvidTrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "CorvidTrick");
			// The order of these lookups does not matter among themselves. Each assigns an
			// independent readonly handle, and all of them depend only on the class pointer set
			// above.
			NativeFieldInfoPtr_GLCorvidEmbeddedAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidLoc>.NativeClassPtr, "GLCorvidEmbeddedAgents");
		}

        /// <summary>
        /// Wraps an already existing native object at the given address. The base class keeps the
        /// pointer, and no native allocation happens here.
        /// </summary>
        public CorvidLoc(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every property follows the same two-step pattern. It needs unsafe because the getter
        /// takes the address of a local and the setter casts to a raw pointer.
        /// </summary>
        public static unsafe string CorvidStartingWarriorLocations 
		{
            get
            {
                // The local is pointer-sized because the native static field holds a string
                // reference, not characters. Starting at zero means the local has a defined value
                // before the native call writes into it.
                IntPtr __result = 0;
                // The runtime copies the field's stored reference into the local through its
                // address. The handle selects which static field is read, so it has to be the one
                // resolved for this property.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidStartingWarriorLocations, &__result);
                // Converts the native string reference into a managed string before it is
                // returned. Callers therefore get a normal managed string and never handle the raw
                // pointer.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed value into a native string and stores its reference in the
                // static field. Because the field is static on the native class, the new text is
                // visible to every native and managed reader from then on.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidStartingWarriorLocations, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongFlipTokens 
		{
            get
            {
                // This is the same read sequence as the first property. Only the handle differs,
                // so copying a getter to add a new string means changing only the handle name.
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongFlipTokens, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Each assignment writes just this one field. The other strings stay unchanged,
                // and no validation or formatting of the value happens on the managed side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongFlipTokens, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruit 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruit, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruitWithAbilities 
		{
            get
            {
                // Nothing is cached on the managed side. Every read goes to the native field, so a
                // value assigned elsewhere is seen on the next get.
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruitWithAbilities, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruitWithAbilities, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruitSuit 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruitSuit, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruitSuit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruitClearing 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruitClearing, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The setter passes the converted reference directly. There is no check of the
                // previous value, so assigning the same text twice still performs two native
                // writes.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruitClearing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruitWithCount 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruitWithCount, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruitWithCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidEveningActivations 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidEveningActivations, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidEveningActivations, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidChooseExposure 
		{
            get
            {
                IntPtr __result = 0;
                // Reads and writes on different properties touch separate fields through separate
                // handles. This code adds no locking between them.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidChooseExposure, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidChooseExposure, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidExposureWarning 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidExposureWarning, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidExposureWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidChooseExposurePlotType 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidChooseExposurePlotType, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidChooseExposurePlotType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongFlipTokensNoAction 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongFlipTokensNoAction, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // A getter and a setter on the same property share one handle. Pointing one of
                // them at another field would make reads and writes refer to different strings.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongFlipTokensNoAction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidBirdsongRecruitNoActions 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruitNoActions, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidBirdsongRecruitNoActions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidRaidWarrior 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidRaidWarrior, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidRaidWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidAdSetHomeland 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidAdSetHomeland, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // As elsewhere, the conversion runs before the store. A value is never written as
                // a managed reference into the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidAdSetHomeland, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidAdSetPlot 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidAdSetPlot, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidAdSetPlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidPlacePlot 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidPlacePlot, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidPlacePlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidTrickSwap 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidTrickSwap, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The property's C# name and the native field name coincide here, just as in the
                // lookup in the static constructor. That one-to-one naming is what ties each
                // property to its handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidTrickSwap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidPlot 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidPlot, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidPlot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CorvidTrick 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidTrick, &__result);
                // The returned string reflects whatever the native field holds at the moment of
                // the call, including text assigned earlier through the setter below.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidTrick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last wrapped string uses the same read and write pattern as the others. Its handle
        /// is resolved from the field named with the GL prefix in the static constructor.
        /// </summary>
        public static unsafe string GLCorvidEmbeddedAgents 
		{
            get
            {
                IntPtr __result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCorvidEmbeddedAgents, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Writes through the final handle. Like every other setter here, it relies on the
                // static constructor having already run, which C# guarantees before this member is
                // first used.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCorvidEmbeddedAgents, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
