/*
 * Wraps a native IL2CPP class from ixvevan.dll so managed code can build it around a TuberMatch,
 * read its static integer IDs and get its innerActions list. The static constructor finds the
 * native class, runs its class initializer, and stores field and method handles in static IntPtr
 * fields; every getter and method then hands those handles to the IL2CPP runtime. Method calls go
 * through il2cpp_runtime_invoke, a native exception is rethrown as a managed one, and a returned
 * object pointer becomes a pooled managed wrapper, or null when it is zero. The nested __c type
 * follows the same pattern for a shared instance, two cached delegates and two methods whose
 * signatures match them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace tuber.canis.data.tutorialScripts
{
    /// <summary>
    /// Managed proxy over a native object: it holds only a pointer, and all state and behaviour
    /// live on the native side, reached through the handles resolved in the static constructor.
    /// </summary>
    public class BrariTecderworldTutorialGame1Script : TuberTutorialScript
    {
        // Constructors
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 192544, RefRangeEnd = 192557, XrefRangeStart = 192544, XrefRangeEnd = 192557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BrariTecderworldTutorialGame1Script(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object of this
            // class, so this body only runs the native constructor on it. The one-slot stack array
            // holds the single argument; for a reference-type argument the slot holds the object
            // pointer itself.
            IntPtr *ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native object's pointer is the receiver. The argument uses Il2CppObjectBaseToPtr
            // rather than the NotNull form, so a null match is passed on as a zero pointer instead
            // of being rejected here.
            IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1Script.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void **)ptr,out IntPtr exc);
            // A nonzero exc means the native constructor threw; it is raised here as a managed
            // exception, so a half-built object is not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get and the match-taking constructor both rely on this form.
        /// </summary>
        public BrariTecderworldTutorialGame1Script(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before any static member is read or any instance is made, so every handle
        /// below is set before a getter or method uses it.
        /// </summary>
        static BrariTecderworldTutorialGame1Script()
        {
            // The class is found by assembly, namespace and type name. If any of the three does
            // not match the loaded assembly, the pointer stays zero and each lookup below depends
            // on it.
            Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "BrariTecderworldTutorialGame1Script");
            // Runs the native static initializer, so the static ID fields hold their assigned
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script>.NativeClassPtr;
            // Field handles are looked up by exact name. A renamed native field yields a zero
            // handle, and only its getter is affected, at the time it is read.
            NativeFieldInfoPtr_TunnelsSetupHighlightID = IL2CPP.GetIl2CppField(classPtr, "TunnelsSetupHighlightID");
            NativeFieldInfoPtr_TunnelsOnBoardHighlightID = IL2CPP.GetIl2CppField(classPtr, "TunnelsOnBoardHighlightID");
            NativeFieldInfoPtr_BurrowClearingHighlightID = IL2CPP.GetIl2CppField(classPtr, "BurrowClearingHighlightID");
            NativeFieldInfoPtr_Turn1RecruitDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn1RecruitDialogID");
            NativeFieldInfoPtr_Turn1BuildDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn1BuildDialogID");
            NativeFieldInfoPtr_Turn1BuildRevealCostDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn1BuildRevealCostDialogID");
            NativeFieldInfoPtr_Turn1BuildTypeDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn1BuildTypeDialogID");
            NativeFieldInfoPtr_Turn1CraftDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn1CraftDialogID");
            NativeFieldInfoPtr_Turn2DigClearingDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn2DigClearingDialogID");
            NativeFieldInfoPtr_Turn2DigDiscardDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn2DigDiscardDialogID");
            NativeFieldInfoPtr_Turn2DigMoveDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn2DigMoveDialogID");
            NativeFieldInfoPtr_Turn2AttackDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn2AttackDialogID");
            NativeFieldInfoPtr_Turn3MoveAndAttackDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn3MoveAndAttackDialogID");
            NativeFieldInfoPtr_Turn3SwayMinisterDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayMinisterDialogID");
            NativeFieldInfoPtr_Turn3SwayChooseBrigadierDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayChooseBrigadierDialogID");
            NativeFieldInfoPtr_Turn3SwayRevealDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayRevealDialogID");
            NativeFieldInfoPtr_Turn3SwayVpID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayVpID");
            NativeFieldInfoPtr_Turn3SwayVpCallID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayVpCallID");
            NativeFieldInfoPtr_Turn3SwayVpFocusID = IL2CPP.GetIl2CppField(classPtr, "Turn3SwayVpFocusID");
            NativeFieldInfoPtr_Turn4BuildDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn4BuildDialogID");
            NativeFieldInfoPtr_Turn4DigDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn4DigDialogID");
            NativeFieldInfoPtr_Turn4BrigadierActivateDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn4BrigadierActivateDialogID");
            NativeFieldInfoPtr_Turn4BrigadierChooseBattleID = IL2CPP.GetIl2CppField(classPtr, "Turn4BrigadierChooseBattleID");
            NativeFieldInfoPtr_Turn4BrigadierSecondBattleDialogID = IL2CPP.GetIl2CppField(classPtr, "Turn4BrigadierSecondBattleDialogID");
            // Methods are resolved by metadata token rather than by name. Both tokens must match
            // the loaded ixvevan.dll, or the wrong method, or none, is found.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673874);
            NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673875);
        }
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_TunnelsSetupHighlightID;
        private static readonly System.IntPtr NativeFieldInfoPtr_TunnelsOnBoardHighlightID;
        private static readonly System.IntPtr NativeFieldInfoPtr_BurrowClearingHighlightID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn1RecruitDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn1BuildDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn1BuildRevealCostDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn1BuildTypeDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn1CraftDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn2DigClearingDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn2DigDiscardDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn2DigMoveDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn2AttackDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3MoveAndAttackDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayMinisterDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayChooseBrigadierDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayRevealDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayVpID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayVpCallID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn3SwayVpFocusID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn4BuildDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn4DigDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn4BrigadierActivateDialogID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn4BrigadierChooseBattleID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Turn4BrigadierSecondBattleDialogID;
        // Properties
        public static unsafe int TunnelsSetupHighlightID
        {
            // Copies the native static field into a local int on each call, with no caching, so a
            // later change on the native side is seen. The field must be a 4-byte int natively,
            // because the runtime copies the field's own size into this buffer.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_TunnelsSetupHighlightID,&value);
                return value;
            }
        }
        public static unsafe int TunnelsOnBoardHighlightID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_TunnelsOnBoardHighlightID,&value);
                return value;
            }
        }
        /// <summary>
        /// Same read as the two highlight IDs above; only the field handle differs.
        /// </summary>
        public static unsafe int BurrowClearingHighlightID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_BurrowClearingHighlightID,&value);
                return value;
            }
        }
        /// <summary>
        /// The dialog IDs from here on are read the same way, one handle per name in the static
        /// constructor, so adding an ID needs a field, a lookup and a getter together.
        /// </summary>
        public static unsafe int Turn1RecruitDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn1RecruitDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn1BuildDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn1BuildDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn1BuildRevealCostDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn1BuildRevealCostDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn1BuildTypeDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn1BuildTypeDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn1CraftDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn1CraftDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn2DigClearingDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn2DigClearingDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn2DigDiscardDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn2DigDiscardDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn2DigMoveDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn2DigMoveDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn2AttackDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn2AttackDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn3MoveAndAttackDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3MoveAndAttackDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn3SwayMinisterDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayMinisterDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn3SwayChooseBrigadierDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayChooseBrigadierDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn3SwayRevealDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayRevealDialogID,&value);
                return value;
            }
        }
        /// <summary>
        /// The three Turn3SwayVp IDs are separate native fields and are read independently; nothing
        /// here ties their values to each other.
        /// </summary>
        public static unsafe int Turn3SwayVpID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayVpID,&value);
                return value;
            }
        }
        public static unsafe int Turn3SwayVpCallID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayVpCallID,&value);
                return value;
            }
        }
        public static unsafe int Turn3SwayVpFocusID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn3SwayVpFocusID,&value);
                return value;
            }
        }
        public static unsafe int Turn4BuildDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn4BuildDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn4DigDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn4DigDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn4BrigadierActivateDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn4BrigadierActivateDialogID,&value);
                return value;
            }
        }
        public static unsafe int Turn4BrigadierChooseBattleID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn4BrigadierChooseBattleID,&value);
                return value;
            }
        }
        public static unsafe int Turn4BrigadierSecondBattleDialogID
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.NativeFieldInfoPtr_Turn4BrigadierSecondBattleDialogID,&value);
                return value;
            }
        }
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
        /// <summary>
        /// A virtual override: callers through the base TuberTutorialScript type reach this
        /// wrapper, which dispatches on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197783, XrefRangeEnd = 199187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<Canis.actions.Action> innerActions()
        {
            // Called only for its check. It throws if this wrapper has no native object, before
            // any method lookup is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so a native subclass's override runs rather than necessarily this class's
            // body. The argument array is null because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),BrariTecderworldTutorialGame1Script.NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out IntPtr exc);
            // Any native exception from the list construction surfaces here, before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool returns a managed List wrapper over
            // the native list, so changes through it affect the native list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>>(result);
        }
        /// <summary>
        /// Declared after its use, which is fine: static readonly fields are all set in the static
        /// constructor before any instance method can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0;
        // Nested type: <>c
        [Serializable]
        [ObfuscatedName("tuber.canis.data.tutorialScripts.BrariTecderworldTutorialGame1Script+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native __c object without running its native constructor; used
            /// when the pool or the __9 getter hands one back.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Finds the nested type through the outer class pointer, so it relies on the outer
            /// static constructor having set that pointer first.
            /// </summary>
            static __c()
            {
                // The nested name passed here must match the native nested type exactly; otherwise
                // the class pointer is zero and every lookup below fails.
                Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script.__c>.NativeClassPtr;
                // The three field names are matched exactly as written, angle brackets included;
                // __9, __9__25_1 and __9__25_0 read and write through these handles.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_1");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__25_0");
                // Like the outer class, the methods here are resolved by metadata token, so all
                // three tokens must match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673877);
                NativeMethodInfoPtr__innerActions_b__25_0_Internal_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673878);
                NativeMethodInfoPtr__innerActions_b__25_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673879);
            }
            /// <summary>
            /// Allocates a new native __c and runs its parameterless native constructor on it; the
            /// new object is not stored in __9 by this code.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrariTecderworldTutorialGame1Script.__c>.NativeClassPtr))
            {
                // No arguments, so a null argument array is passed; only the receiver pointer is
                // needed.
                IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1Script.__c.NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null,out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__innerActions_b__25_0_Internal_Entity_Context_0;
            // Properties
            public static unsafe BrariTecderworldTutorialGame1Script.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9,&value);
                    // A nonzero pointer goes through the pool, so repeated reads of the same
                    // native object give a wrapper for that same object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrariTecderworldTutorialGame1Script.__c>(value);
                }
                set
                {
                    // Writing null stores a zero pointer, which clears the shared instance for all
                    // users of the native field.
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9,(void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Cached predicate from Entity to bool, the same shape as _innerActions_b__25_1. It
            /// reads as null until something stores a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity,bool> __9__25_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9__25_1,&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity,bool>>(value);
                }
                set
                {
                    // Stores the delegate's native pointer, so the delegate must be an IL2CPP
                    // delegate object and not a plain managed one.
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9__25_1,(void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Cached selector from Context to Entity, the same shape as _innerActions_b__25_0. It
            /// is null until set, like the other cache.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Soldedex.context.Context,Canis.entities.Entity> __9__25_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9__25_0,&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.context.Context,Canis.entities.Entity>>(value);
                }
                set
                {
                    // Setting null clears the cache, so the next reader sees null.
                    IL2CPP.il2cpp_field_static_set_value(BrariTecderworldTutorialGame1Script.__c.NativeFieldInfoPtr___9__25_0,(void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197753, XrefRangeEnd = 197776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Canis.entities.Entity _innerActions_b__25_0(Soldedex.context.Context context)
            {
                // Fails early if this wrapper has no native object, before the argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single Context argument; a null context is passed on as a zero
                // pointer, and the check is left to the native side.
                IntPtr *ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
                // A direct, non-virtual invoke of the resolved method on this instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1Script.__c.NativeMethodInfoPtr__innerActions_b__25_0_Internal_Entity_Context_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void **)ptr,out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null, so callers must handle a missing entity; otherwise a
                // pooled Entity wrapper is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(result);
            }
            /// <summary>
            /// Handle for the predicate method below, set by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__innerActions_b__25_1_Internal_Boolean_Entity_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197776, XrefRangeEnd = 197783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _innerActions_b__25_1(Canis.entities.Entity entity)
            {
                // Same early check on the receiver as the selector method above.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Packs the Entity argument; a null entity becomes a zero pointer in the slot.
                IntPtr *ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
                // The runtime returns a value-type result boxed as an object, so result points to
                // a boxed bool and not to the bool itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrariTecderworldTutorialGame1Script.__c.NativeMethodInfoPtr__innerActions_b__25_1_Internal_Boolean_Entity_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void **)ptr,out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // it as bool gives the predicate's answer.
                return *(bool *)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
