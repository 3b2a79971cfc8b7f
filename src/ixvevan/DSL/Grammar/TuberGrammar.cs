/*
 * Exposes static entry points of a native IL2CPP class and its nested classes as managed methods
 * that each return a builder object. The static constructor resolves the native class, runs its
 * static initializer, and looks up one static field by name and the method handles by metadata
 * token. Each wrapper packs its arguments into an unmanaged pointer array and invokes the native
 * method with no instance. It then rethrows any native exception and returns the result pointer as
 * a pooled managed wrapper, or null. Each nested class resolves its own class pointer as a nested
 * type of the outer class's pointer, so that pointer must already be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.DSL.Grammar
{
    /// <summary>
    /// Abstract managed proxy for the native class; it holds no managed state of its own, and every
    /// member reads or calls into the native runtime through the handles cached below.
    /// </summary>
    public abstract class TuberGrammar : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static SetDieAdvantage field, found by name in the static
        /// constructor and used by both accessors of the SetDieAdvantage property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SetDieAdvantage;

        /// <summary>
        /// Native method handles, each written once in the static constructor and read by the
        /// wrapper whose native target it names; the suffix of each field name spells out the
        /// return and parameter types so that same-named overloads would not collide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddGameLog_Public_Static_TuberAddGameLogBuilder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Place_Public_Static_PlacePiecesAtTargetBuilder_QuantifiedFromPhrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaceAtEach_Public_Static_PlaceWarriorInEachClearingBuilder_QuantifiedFromPhrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_BattleUsing_Public_Static_BattleUsingBuilder_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr_RollSpringUprisingDie_Public_Static_RollSpringUprisingDieBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePieces_Public_Static_MovePiecesBuilder_IHasBoardPieces_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBattlePhase_Public_Static_SetBattlePhaseBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDefenderDamageMod_Public_Static_AddDefenderDamageModBuilder_String_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_VagabondDamage_Public_Static_VagabondDamageBuilder_QuantifiedFromPhrase_0;

        /// <summary>
        /// Order matters here: the class pointer must exist before the class is initialized, and
        /// both must happen before any field or method lookup, because every lookup takes that
        /// class pointer as its first argument.
        /// </summary>
        static TuberGrammar()
        {
            // The class is located by assembly file name, namespace and class name, so all three
            // must match the loaded native metadata exactly, or every later lookup in this class
            // and its nested classes has no valid class to search.
            Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.Grammar", "TuberGrammar");
            // Forces the native static initializer to run now, so the static SetDieAdvantage field
            // holds its initialized value before the property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr);
            // Unlike the methods below, the field is resolved by its name rather than by token.
            NativeFieldInfoPtr_SetDieAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "SetDieAdvantage");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly's metadata; a mismatch binds a wrapper to the wrong native
            // method or to none.
            NativeMethodInfoPtr_AddGameLog_Public_Static_TuberAddGameLogBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_Place_Public_Static_PlacePiecesAtTargetBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_PlaceAtEach_Public_Static_PlaceWarriorInEachClearingBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_BattleUsing_Public_Static_BattleUsingBuilder_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_RollSpringUprisingDie_Public_Static_RollSpringUprisingDieBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_MovePieces_Public_Static_MovePiecesBuilder_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_SetBattlePhase_Public_Static_SetBattlePhaseBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_AddDefenderDamageMod_Public_Static_AddDefenderDamageModBuilder_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_VagabondDamage_Public_Static_VagabondDamageBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, 100664124);
        }

        /// <summary>
        /// Wraps a native static method that takes a single game log key string and returns a
        /// TuberAddGameLogBuilder; the key is converted to a native string before the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33805, RefRangeEnd = 33808, XrefRangeStart = 33793, XrefRangeEnd = 33805)]
        public unsafe static global::ixvevan.DSL.ActionBuilders.TuberAddGameLogBuilder AddGameLog(string gameLogKey)
        {
            // Receives the native exception object pointer, if the invoked method throws; it stays
            // zero on normal return.
            IntPtr exc = default(IntPtr);
            // One pointer-sized argument slot per native parameter, allocated on the stack, so the
            // array only lives for this call and needs no freeing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(gameLogKey);
            // The instance argument is IntPtr.Zero because the target is static; the runtime reads
            // its arguments from the slot array in declaration order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGameLog_Public_Static_TuberAddGameLogBuilder_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Raises the native exception as a managed one before the result pointer is touched,
            // so a failed call never returns a builder.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // yields a managed TuberAddGameLogBuilder wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.TuberAddGameLogBuilder>(intPtr2);
        }

        /// <summary>
        /// Passes the quantified phrase as its native object pointer to the native Place method and
        /// returns the PlacePiecesAtTargetBuilder it creates, following the same invoke, rethrow
        /// and wrap steps as AddGameLog.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33813, RefRangeEnd = 33833, XrefRangeStart = 33808, XrefRangeEnd = 33813)]
        public unsafe static global::ixvevan.DSL.ActionBuilders.PlacePiecesAtTargetBuilder Place(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Place_Public_Static_PlacePiecesAtTargetBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // As in every wrapper here, null comes back only when the native method returned a
            // null object, not when it failed, since failure already threw above.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.PlacePiecesAtTargetBuilder>(intPtr2);
        }

        /// <summary>
        /// Forwards one quantified phrase to the native PlaceAtEach method and wraps the returned
        /// PlaceWarriorInEachClearingBuilder.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33838, RefRangeEnd = 33841, XrefRangeStart = 33833, XrefRangeEnd = 33838)]
        public unsafe static global::ixvevan.DSL.ActionBuilders.PlaceWarriorInEachClearingBuilder PlaceAtEach(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAtEach_Public_Static_PlaceWarriorInEachClearingBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.PlaceWarriorInEachClearingBuilder>(intPtr2);
        }

        /// <summary>
        /// Takes any IHasBoardPieces as the move source and passes its native object pointer
        /// through unchanged; the native MovePieces method decides what the source must contain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33852, XrefRangeEnd = 33857)]
        public unsafe static global::ixvevan.DSL.ActionBuilders.MovePiecesBuilder MovePieces(tuber.canis.entities.IHasBoardPieces moveSource)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moveSource);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePieces_Public_Static_MovePiecesBuilder_IHasBoardPieces_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.MovePiecesBuilder>(intPtr2);
        }

        /// <summary>
        /// Forwards one quantified phrase to the native VagabondDamage method and wraps the
        /// returned VagabondDamageBuilder.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33873, RefRangeEnd = 33874, XrefRangeStart = 33868, XrefRangeEnd = 33873)]
        public unsafe static global::ixvevan.DSL.ActionBuilders.VagabondDamageBuilder VagabondDamage(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VagabondDamage_Public_Static_VagabondDamageBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.VagabondDamageBuilder>(intPtr2);
        }

        /// <summary>
        /// Reads and writes the native static field directly on every access, with no managed copy
        /// cached, so a value set by native code is seen on the next get and a set here is seen by
        /// native code at once.
        /// </summary>
        public static unsafe global::ixvevan.DSL.ActionBuilders.SetDieAdvantageBuilder SetDieAdvantage
        {
            get
            {
                // Despite its name, this local is the output buffer for the field's value, not an
                // exception slot.
                IntPtr exc = default(IntPtr);
                // Copies the field's current object pointer into the local through its address; a
                // zero result means the native field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetDieAdvantage, &exc);
                IntPtr intPtr = exc;
                // Zero maps to null; otherwise the pointer is wrapped as a SetDieAdvantageBuilder
                // through the object pool.
                return (exc == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.SetDieAdvantageBuilder>(intPtr);
            }
            set
            {
                // Stores the native object pointer behind the managed wrapper, so only the native
                // object is kept; managed-only state on the wrapper does not reach the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetDieAdvantage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this constructor only
        /// serves derived wrappers.
        /// </summary>
        public TuberGrammar(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Groups one native static method, Targeting, under the Remove name so callers write
        /// Remove.Targeting(phrase).
        /// </summary>
        public abstract class Remove : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the single Targeting method, resolved once by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Targeting_Public_Static_RemovePiecesBuilder_QuantifiedFromPhrase_0;

            /// <summary>
            /// Same order as the outer static constructor: resolve the class, initialize it, then
            /// resolve the method token.
            /// </summary>
            static Remove()
            {
                // The nested class is found by name inside the outer class pointer, which must
                // already be resolved; if it is zero, this lookup and all that follow have no
                // valid class.
                Il2CppClassPointerStore<TuberGrammar.Remove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "Remove");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.Remove>.NativeClassPtr);
                NativeMethodInfoPtr_Targeting_Public_Static_RemovePiecesBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.Remove>.NativeClassPtr, 100664126);
            }

            /// <summary>
            /// Passes the quantified phrase to the native Targeting method and wraps the returned
            /// RemovePiecesBuilder.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33744, RefRangeEnd = 33745, XrefRangeStart = 33733, XrefRangeEnd = 33744)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.RemovePiecesBuilder Targeting(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_Static_RemovePiecesBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; any other pointer is wrapped as a
                // RemovePiecesBuilder.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.RemovePiecesBuilder>(intPtr2);
            }

            public Remove(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native StealCard.Targeting entry point, built the same way as Remove.
        /// </summary>
        public abstract class StealCard : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Targeting_Public_Static_StealCardBuilder_QuantifiedFromPhrase_0;

            static StealCard()
            {
                // Resolved as a nested type of the outer class, so it shares the same precondition
                // on the outer class pointer.
                Il2CppClassPointerStore<TuberGrammar.StealCard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "StealCard");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.StealCard>.NativeClassPtr);
                NativeMethodInfoPtr_Targeting_Public_Static_StealCardBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.StealCard>.NativeClassPtr, 100664127);
            }

            /// <summary>
            /// Passes the quantified phrase to the native Targeting method and wraps the returned
            /// StealCardBuilder.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33750, RefRangeEnd = 33751, XrefRangeStart = 33745, XrefRangeEnd = 33750)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.StealCardBuilder Targeting(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_Static_StealCardBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.StealCardBuilder>(intPtr2);
            }

            public StealCard(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native Exhaust.Targeting entry point, built the same way as Remove.
        /// </summary>
        public abstract class Exhaust : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Targeting_Public_Static_ExhaustBuilder_QuantifiedFromPhrase_0;

            static Exhaust()
            {
                Il2CppClassPointerStore<TuberGrammar.Exhaust>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "Exhaust");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.Exhaust>.NativeClassPtr);
                NativeMethodInfoPtr_Targeting_Public_Static_ExhaustBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.Exhaust>.NativeClassPtr, 100664128);
            }

            /// <summary>
            /// Passes the quantified phrase to the native Targeting method and wraps the returned
            /// ExhaustBuilder.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33756, RefRangeEnd = 33761, XrefRangeStart = 33751, XrefRangeEnd = 33756)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.ExhaustBuilder Targeting(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_Static_ExhaustBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.ExhaustBuilder>(intPtr2);
            }

            public Exhaust(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native Discard.Targeting entry point; unlike its siblings, it takes a target
        /// picker builder rather than a quantified phrase.
        /// </summary>
        public abstract class Discard : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Targeting_Public_Static_DiscardBuilder_ITargetPickerBuilder_0;

            static Discard()
            {
                Il2CppClassPointerStore<TuberGrammar.Discard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "Discard");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.Discard>.NativeClassPtr);
                NativeMethodInfoPtr_Targeting_Public_Static_DiscardBuilder_ITargetPickerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.Discard>.NativeClassPtr, 100664129);
            }

            /// <summary>
            /// The parameter is typed ITargetPickerBuilder even though it is named fromPhrase; it
            /// is lowered to its native object pointer like the other arguments.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33766, RefRangeEnd = 33768, XrefRangeStart = 33761, XrefRangeEnd = 33766)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.DiscardBuilder Targeting(Canis.DSL.TargetPickerBuilders.ITargetPickerBuilder fromPhrase)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_Static_DiscardBuilder_ITargetPickerBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.DiscardBuilder>(intPtr2);
            }

            public Discard(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native Pass.To entry point, which directs the pass at a player described by a
        /// PlayerFromPhrase.
        /// </summary>
        public abstract class Pass : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_PassToPlayerBuilder_PlayerFromPhrase_0;

            static Pass()
            {
                Il2CppClassPointerStore<TuberGrammar.Pass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "Pass");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.Pass>.NativeClassPtr);
                NativeMethodInfoPtr_To_Public_Static_PassToPlayerBuilder_PlayerFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.Pass>.NativeClassPtr, 100664130);
            }

            /// <summary>
            /// Passes the player phrase to the native To method and wraps the returned
            /// PassToPlayerBuilder.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33777, RefRangeEnd = 33778, XrefRangeStart = 33768, XrefRangeEnd = 33777)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.PassToPlayerBuilder To(global::ixvevan.DSL.FromPhrases.PlayerFromPhrase fromPhrase)
            {
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_To_Public_Static_PassToPlayerBuilder_PlayerFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.PassToPlayerBuilder>(intPtr2);
            }

            public Pass(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native PlayFX.At entry point, the first wrapper here with more than one
        /// argument.
        /// </summary>
        public abstract class PlayFX : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_At_Public_Static_PlayFXAtBuilder_QuantifiedFromPhrase_String_0;

            static PlayFX()
            {
                Il2CppClassPointerStore<TuberGrammar.PlayFX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "PlayFX");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.PlayFX>.NativeClassPtr);
                NativeMethodInfoPtr_At_Public_Static_PlayFXAtBuilder_QuantifiedFromPhrase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.PlayFX>.NativeClassPtr, 100664131);
            }

            /// <summary>
            /// Takes a quantified phrase for the location and an effect name, and returns the
            /// PlayFXAtBuilder produced by the native At method.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33784, RefRangeEnd = 33785, XrefRangeStart = 33778, XrefRangeEnd = 33784)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.PlayFXAtBuilder At(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase, string fxName)
            {
                IntPtr exc = default(IntPtr);
                // Two slots, filled in parameter order: slot 0 gets the phrase's object pointer
                // and slot 1, at byte offset 1 × pointer size, gets the converted name. On a
                // 64-bit process that offset is 8, and swapping the slots would send the wrong
                // types to the native method.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(fxName);
                // Both slots are read by the runtime according to the native signature, so their
                // order must follow that signature.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_At_Public_Static_PlayFXAtBuilder_QuantifiedFromPhrase_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.PlayFXAtBuilder>(intPtr2);
            }

            public PlayFX(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Groups the native PresentEntity.For entry point, which takes a phrase and two strings.
        /// </summary>
        public abstract class PresentEntity : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_For_Public_Static_PresentEntityBuilder_QuantifiedFromPhrase_String_String_0;

            static PresentEntity()
            {
                Il2CppClassPointerStore<TuberGrammar.PresentEntity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberGrammar>.NativeClassPtr, "PresentEntity");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGrammar.PresentEntity>.NativeClassPtr);
                NativeMethodInfoPtr_For_Public_Static_PresentEntityBuilder_QuantifiedFromPhrase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberGrammar.PresentEntity>.NativeClassPtr, 100664132);
            }

            /// <summary>
            /// Returns the PresentEntityBuilder created by the native For method from the phrase, a
            /// sequence name and a VFX tag.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 33792, RefRangeEnd = 33793, XrefRangeStart = 33785, XrefRangeEnd = 33792)]
            public unsafe static global::ixvevan.DSL.ActionBuilders.PresentEntityBuilder For(Canis.DSL.FromPhraseBuilders.QuantifiedFromPhrase fromPhrase, string sequenceName, string vfxTag)
            {
                IntPtr exc = default(IntPtr);
                // Three slots at byte offsets 0, 1 × and 2 × pointer size. On a 64-bit process
                // that puts the phrase at 0, sequenceName at 8 and vfxTag at 16, and the two
                // strings must not be swapped, since both are native strings and the runtime would
                // not notice.
                void** ptr = stackalloc void*[3];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
                *(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
                *(nint*)((byte*)ptr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(vfxTag);
                // The native method receives the three slots in the order written above, with no
                // instance because it is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_For_Public_Static_PresentEntityBuilder_QuantifiedFromPhrase_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null; any other pointer is wrapped as a
                // PresentEntityBuilder through the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.DSL.ActionBuilders.PresentEntityBuilder>(intPtr2);
            }

            public PresentEntity(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
