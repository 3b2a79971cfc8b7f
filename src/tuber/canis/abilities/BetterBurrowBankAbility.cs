/*
 * Exposes a native IL2CPP ability class, with a name, an ID, target finding, a cost and an action,
 * to managed code by forwarding each call into the IL2CPP runtime. The static constructor runs
 * first: it resolves the native class pointer and caches the field and method handles that the
 * properties and methods then use. Each method packs its arguments into a stack array of native
 * object pointers and invokes the native method on this instance's pointer. It then turns any
 * native exception into a managed one, and either wraps a non-zero returned pointer through the
 * object pool or returns null. Two nested wrappers expose a native object holding a match with a
 * player test, and the native iterator object tied to Action; their fields are read and written at
 * offsets the runtime reports.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities
{
    /// <summary>
    /// Managed proxy over one native instance: it keeps no managed state beyond the base's native
    /// pointer, so every value read here comes live from native memory and every behaviour runs in
    /// native code.
    /// </summary>
    public class BetterBurrowBankAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Creates an ability from a match alone: the chained constructor allocates an
        /// uninitialised native object of this class and binds this wrapper to it, then the body
        /// runs the native one-argument constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 290784, RefRangeEnd = 290785, XrefRangeStart = 290757, XrefRangeEnd = 290784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BetterBurrowBankAbility(global::Canis.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr))
        {
            // ptr is a single stack slot for the one argument, and intPtr is its address, so the
            // slot can be passed where the runtime expects an argument array of length one.
            var ptr = (IntPtr)0;
            var intPtr = (IntPtr*)(&ptr);
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Runs the native constructor by its cached handle; the runtime reads the argument
            // slot in order, and any exception thrown natively comes back through ptr2 instead of
            // unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            // A non-zero ptr2 means the native constructor threw; converting it here makes
            // construction fail in managed code rather than leave a half-built native object
            // silently in use.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Handle for the native static ABILITY_NAME field, filled by the static constructor and
        /// zero before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Reads and writes the static field straight in native static storage with no managed
        /// cache, so each get converts the current native string afresh and each set is seen by
        /// native code at once.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                var ptr = (IntPtr)0;
                // Copies the field's native string pointer into the local slot whose address is
                // passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&ptr));
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                // Converts the managed string to a native string first, because the native field
                // can only hold a native string pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handle for the native static AbilityID field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Static ID read from and written to native static storage on every access; the native
        /// side is the only copy.
        /// </summary>
        public static unsafe global::Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                var ptr = (IntPtr)0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&ptr));
                var intPtr = ptr;
                global::Canis.utils.ids.AbilityID result;
                // A zero pointer means the native static field holds no object, so the getter
                // returns null instead of wrapping an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool.
                    result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr);
                }
                return result;
            }

            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates an ability from a serialized entity, a match and a parent entity: it allocates
        /// the native object, binds this wrapper, then runs the native three-argument constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(31)]
        public unsafe BetterBurrowBankAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr))
        {
            // Three argument slots on the stack; their order (se, m, parent) must match the native
            // parameter order, since the runtime reads them by position only.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invokes the native constructor overload with three arguments, a different handle
            // from the match-only constructor's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            // Turns a native constructor exception into a managed one before the new wrapper is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Returns this ability's ID through virtual dispatch: the runtime resolves the override
        /// for the object's actual native class, so a native subclass's own version runs rather
        /// than this class's.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290785, XrefRangeEnd = 290789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            // The result is discarded; the call is kept for its check of this instance's native
            // pointer before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the native method takes no parameters.
            var ptr = (IntPtr*)null;
            // Resolves the virtual override on the live object first, then invokes it on the same
            // object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            // Rethrows any native exception before the returned pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr2 = intPtr;
            global::Canis.utils.ids.AbilityID result;
            // A zero return means the native method returned null, passed on as a managed null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero return is wrapped as an AbilityID through the object pool.
                result = Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native target-finding method directly by its handle with no virtual lookup, so
        /// any override on a native subclass is not reached this way; the result is a native
        /// sequence of player entities.
        /// </summary>
        [CachedScanResults(RefRangeStart = 290807, RefRangeEnd = 290809, XrefRangeStart = 290789, XrefRangeEnd = 290807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity> FindTargets(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the match pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Direct invoke on this instance with the single match argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity> result;
            // A null native sequence is passed back as null, so callers must check before
            // enumerating.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as the native generic sequence interface of player
                // entities.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Returns the target information for the given match and context, dispatched virtually so
        /// the object's actual native override runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290809, XrefRangeEnd = 290815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, match first and context second, in the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override on the live object, then invokes it with both arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> result;
            // A zero return becomes null rather than an empty sequence.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a native sequence of target information.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Returns the cost action for the given match and context through the same virtual
        /// dispatch as Targets and Action.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290815, XrefRangeEnd = 290829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, match then context, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual override for this object's native class is found before the call.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr2 = intPtr;
            global::Canis.actions.CostAction result;
            // A zero return yields null, which native code uses to signal no cost object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a CostAction through the pool.
                result = Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Returns the sequence of actions for the given match and context through virtual
        /// dispatch; the nested _Action_d__8 type wraps a native iterator object that carries the
        /// match, the context and this ability.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290829, XrefRangeEnd = 290837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Action(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, match then context.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override on the live object and invokes it with both arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero pointer is returned as null rather than as an empty sequence.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a native sequence of actions; its items are
                // produced natively as it is enumerated.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructors chain here after allocating, and it is also the way to wrap a
        /// pointer already in hand.
        /// </summary>
        public BetterBurrowBankAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles below stay zero until the static constructor fills them, and each is tied
        /// to one native overload, so the two constructors need separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        /// <summary>
        /// Resolves this class and its members once; the class pointer must be found and
        /// initialised before any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static BetterBurrowBankAbility()
        {
            // Finds the native class by assembly, namespace and type name, and stores it where
            // allocation and nested-type lookups read it.
            Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "BetterBurrowBankAbility");
            // Runs native static initialisation so static fields such as ABILITY_NAME and
            // AbilityID hold their values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr);
            // Fields are found by their native names, so these strings must keep matching the
            // native fields even if the managed property names change.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, "AbilityID");
            // Methods are found by metadata token instead of by name, which tells apart overloads
            // such as the two constructors that share one name.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682378);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682379);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682380);
            NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682381);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682382);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682383);
            NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, 100682384);
        }

        /// <summary>
        /// Wraps a native object that carries a match field and a bool-returning test over a player
        /// entity; set match through the property and call the test on the same instance.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.BetterBurrowBankAbility+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, binding
            /// this wrapper to it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                // A null argument array, since the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native match field directly in object memory at its runtime
            /// offset instead of going through a method call.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    // Adds the field's offset to the object's base address; with an offset of 16,
                    // the slot lies 16 bytes past the start of the native object.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    // Reads the stored object pointer from that slot.
                    var intPtr = *(IntPtr*)ptr;
                    global::Canis.Match result;
                    // An empty slot means no match is stored, so null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A stored pointer is wrapped as a Match through the pool.
                        result = Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector records
                    // the new reference; a plain memory write could let it miss the object and
                    // free it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native match field, resolved by name in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs the native test on one player and returns its boolean result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290654, XrefRangeEnd = 290659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _FindTargets_b__0(tuber.canis.entities.TuberPlayerEntity player)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The local doubles as a single argument slot; its address serves as a one-element
                // argument array.
                var ptr = (IntPtr*)null;
                var intPtr = (IntPtr*)(&ptr);
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
                // Invokes the native test with the player pointer as its only argument.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr2);
                // A native exception is rethrown before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The runtime hands back the bool boxed as an object; unboxing yields a pointer to
                // the value inside the box, read here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0;

            /// <summary>
            /// Finds this nested type through the outer class pointer, so it depends on that
            /// pointer having been set, then caches its own field and method handles.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // The nested type is looked up by its native nested name under the outer class.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // Resolves the match field by its native name.
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "match");
                // Resolves the constructor and the player test by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682386);
                NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100682387);
            }
        }

        /// <summary>
        /// Wraps the native iterator object tied to Action: it holds a state number, the current
        /// item, the starting thread, two slots each for match and context, the owning ability, and
        /// three working values kept between steps.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.BetterBurrowBankAbility+<Action>d__8")]
        public sealed class _Action_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator so it can end its iteration.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr*)null;
                // Invokes the native dispose method on this object with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// The native iterator's step number, read and written straight in object memory;
            /// writing it changes where the next native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Base address plus the field offset gives the int's location inside the
                    // native object.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }

                // Writes the int in place; it holds no reference, so no write barrier is needed.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The item the iterator last produced, read directly from its native field.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var intPtr = *(IntPtr*)ptr;
                    global::Canis.actions.Action result;
                    // An empty slot reads as null, for example before the first step.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The thread id recorded for the iterator, stored as a plain int in native memory.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The context field the iteration works with; reads and writes go straight to native
            /// memory.
            /// </summary>
            public unsafe global::Soldedex.context.Context context
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    var intPtr = *(IntPtr*)ptr;
                    global::Soldedex.context.Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier so the collector tracks the
                    // context.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second context slot, separate from context; setting one does not change the other.
            /// </summary>
            public unsafe global::Soldedex.context.Context __3__context
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
                    var intPtr = *(IntPtr*)ptr;
                    global::Soldedex.context.Context result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The match field the iteration works with, read at its runtime offset.
            /// </summary>
            public unsafe global::Canis.Match match
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    var intPtr = *(IntPtr*)ptr;
                    global::Canis.Match result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second match slot, separate from match; the two are independent native fields.
            /// </summary>
            public unsafe global::Canis.Match __3__match
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    var intPtr = *(IntPtr*)ptr;
                    global::Canis.Match result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.Match>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ability instance the iterator belongs to, wrapped as the outer class when
            /// non-null.
            /// </summary>
            public unsafe BetterBurrowBankAbility __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*)ptr;
                    BetterBurrowBankAbility result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BetterBurrowBankAbility>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The entity-list target response the iteration keeps between steps, stored in native
            /// memory.
            /// </summary>
            public unsafe global::Networking.selection.targetresponse.EntityListTargetResponse _eltr_5__2
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eltr_5__2);
                    var intPtr = *(IntPtr*)ptr;
                    global::Networking.selection.targetresponse.EntityListTargetResponse result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Networking.selection.targetresponse.EntityListTargetResponse>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eltr_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player entity held between steps, typed as the player entity subclass.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity _currentPlayer_5__3
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3);
                    var intPtr = *(IntPtr*)ptr;
                    tuber.canis.entities.TuberPlayerEntity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A player slot typed as the base Entity, separate from the current-player slot and
            /// read as Entity.
            /// </summary>
            public unsafe global::Canis.entities.Entity _player_5__4
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4);
                    var intPtr = *(IntPtr*)ptr;
                    global::Canis.entities.Entity result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr);
                    }
                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles below are resolved by native name in the static constructor and are
            /// zero until then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__eltr_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__currentPlayer_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__4;

            /// <summary>
            /// Handles for the iterator's native methods, resolved by metadata token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Advances the native iterator one step and returns whether a new current item is
            /// available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290659, XrefRangeEnd = 290742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr*)null;
                // Invokes native MoveNext directly, with no arguments, on this object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // The bool comes back boxed; unboxing exposes the value, which is read as the
                // result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// The typed current item, obtained by calling the native getter rather than reading
            /// the stored field, so it returns whatever the native getter reports.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr*)null;
                    // Invokes the native typed getter with no arguments.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    var intPtr2 = intPtr;
                    global::Canis.actions.Action result;
                    // A zero pointer is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Forwards Reset to the native iterator; whatever the native method does, or throws,
            /// comes back through the exception check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290742, XrefRangeEnd = 290747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr*)null;
                // Invokes native Reset with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// The untyped current item, fetched through the native untyped getter and wrapped as a
            /// plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr*)null;
                    // Invokes the native untyped getter.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Asks the native iterator for a typed enumerator; the native method decides whether
            /// that is this same object or a new one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290747, XrefRangeEnd = 290757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr*)null;
                // Invokes the native typed GetEnumerator with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                // A zero pointer is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the native generic enumerator interface of
                    // actions.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Asks the native iterator for an untyped enumerator through the native non-generic
            /// method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr*)null;
                // Invokes the native untyped GetEnumerator with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the native non-generic enumerator
                    // interface.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Finds this nested type through the outer class pointer, initialises it, then caches
            /// every field and method handle its members use.
            /// </summary>
            static _Action_d__8()
            {
                // The nested type is found by its native nested name under the outer class.
                Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BetterBurrowBankAbility>.NativeClassPtr, "<Action>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr);
                // Field names here are the native names, which differ from the managed property
                // names, so these strings must keep matching the native fields even if a property
                // is renamed.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__eltr_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<eltr>5__2");
                NativeFieldInfoPtr__currentPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<currentPlayer>5__3");
                NativeFieldInfoPtr__player_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, "<player>5__4");
                // Method handles are found by metadata token, one per native member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682388);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682389);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682390);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682391);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682392);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682393);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682394);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__8>.NativeClassPtr, 100682395);
            }

            /// <summary>
            /// Binds a wrapper to an existing native iterator object without running a native
            /// constructor; it is this class's only constructor, so managed code can only wrap
            /// iterators it already has a pointer to.
            /// </summary>
            public _Action_d__8(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
