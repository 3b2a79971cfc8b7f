/*
 * Exposes a native IL2CPP ability class to managed code. Every member forwards to the native
 * runtime and turns the pointers that come back into managed wrappers. The static constructor
 * resolves the native class, its static fields and each method once, and all other members read
 * those cached pointers. Instance calls follow one path: pack the argument pointers into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, then wrap or
 * unbox the result. Overridable members first look up the override for the object's runtime class,
 * while the rest call their method pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities
{
    /// <summary>
    /// Managed handle for one native ArmorersAbility object. The wrapper declares no instance
    /// fields of its own, so every instance read or call goes through the runtime to the native
    /// object.
    /// </summary>
    public class ArmorersAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Reads and writes go straight to the native static field on every access and nothing is
        /// cached on the managed side, so a value written natively shows up on the next get.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's content, here an object
                // pointer, into the local, so the destination must be pointer-sized.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first turned into a native string, and that pointer is
                // handed to the runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native AbilityID field. The getter wraps whatever object pointer the field holds
        /// at the time of the call.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
                object result;
                // A zero pointer means the field is unset, so it is mapped to null instead of
                // being passed to the pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed AbilityID wrapper for the native
                    // object at this address.
                    result = Il2CppObjectPool.Get<AbilityID>(intPtr);
                }
                return (AbilityID)result;
            }
            set
            {
                // The value's native pointer is stored into the static field. The cast through
                // object lets the AbilityID value be handled as an Il2CppObjectBase.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given match. The
        /// chained this(...) call allocates the object with il2cpp_object_new and binds this
        /// wrapper to it before the body runs, so the wrapper already has a valid pointer when the
        /// constructor is invoked on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290528, RefRangeEnd = 290529, XrefRangeStart = 290503, XrefRangeEnd = 290528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArmorersAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr))
        {
            // Allocate the array of pointers for the method call
            IntPtr* parameters = stackalloc IntPtr[1];

            // For each param you need to get the Il2Cpp pointer from it's C# wrapper 
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Any exception raised inside the native constructor comes back as a pointer here
            // instead of unwinding through managed frames.
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // RaiseExceptionIfNecessary does nothing for a zero pointer and otherwise throws a
            // managed exception, so a failed native constructor surfaces to whoever called new.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds the ability from serialized data, a match and a parent entity. The runtime binds
        /// arguments by position, so the three pointers must sit in the order of the native
        /// constructor's parameters.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290529, XrefRangeEnd = 290530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArmorersAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr))
        {
            // Allocate the array of pointers for the method call
            IntPtr* parameters = stackalloc IntPtr[3];

            // For each param you need to get the Il2Cpp pointer from it's C# wrapper 
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);

            IntPtr exceptionPtr;
            // Invoked on the object already allocated by the chained constructor. parameters is
            // passed as void** and read as three consecutive pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the ability's identifier by calling the native override chosen for this object's
        /// actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290561, XrefRangeEnd = 290565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the base method pointer to the implementation
            // used by the object's runtime class. Invoking the base pointer directly would skip
            // any native override in a subclass.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            object result;
            // A zero return becomes null, and any other address is wrapped as AbilityID. For
            // example, a native return of 0 gives null, while a return of 0x2000 gives a wrapper
            // for the object at that address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbilityID>(intPtr2);
            }
            return (AbilityID)result;
        }

        /// <summary>
        /// Asks the native override for the target information this ability offers in the given
        /// match and context, and returns the native enumerable as a wrapper, or null when no
        /// object comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290565, XrefRangeEnd = 290571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots on the stack, in native parameter order: match, then context. The
            // buffer only needs to outlive the invoke, which completes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved on every call against the runtime class, as in GetAbilityID.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>)result;
        }

        /// <summary>
        /// Read-only native property for the entity that serves as this ability's source card. Its
        /// getter is private on the native side, but this wrapper exposes it publicly.
        /// </summary>
        public unsafe Entity SourceCard
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // Called through the method pointer directly, with no virtual lookup, so the exact
                // method resolved in the static constructor runs.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr4 = intPtr3;
                object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr4);
                }
                return (Entity)(result);
            }
        }

        /// <summary>
        /// Same pattern as SourceCard. It returns the player as a TuberPlayerEntity wrapper, or
        /// null when the native getter returns no object.
        /// </summary>
        public unsafe TuberPlayerEntity SourcePlayer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 290573, RefRangeEnd = 290576, XrefRangeStart = 290572, XrefRangeEnd = 290573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr4 = intPtr3;
                object result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr4);
                }
                return (TuberPlayerEntity)(result);
            }
        }

        /// <summary>
        /// Returns the cost action for using the ability in this match and context, taken from the
        /// native override for this object's class. Null means the native side returned no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290576, XrefRangeEnd = 290616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CostAction>(intPtr2);
            }
            return (CostAction)result;
        }

        /// <summary>
        /// Native bool query on a CombatInfo. It has no virtual lookup, and the answer comes back
        /// boxed and is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool PreventsDamageBeyondDefenseless(CombatInfo ci)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ci);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreventsDamageBeyondDefenseless_Public_Boolean_CombatInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, and
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // as a bool. For example, a boxed true yields a pointer to a byte holding 1, which
            // reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native int query on a CombatInfo. The result is unboxed the same way as the bool result
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290616, XrefRangeEnd = 290632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int TotalHPForDefender(CombatInfo ci)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ci);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TotalHPForDefender_Public_Int32_CombatInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed Int32 is read through its data pointer. A native result of 7 arrives as a
            // box whose data is 7, so the method returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the actions the ability produces for this match and context as a native
        /// enumerable of Action, obtained through the override for this object's class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290632, XrefRangeEnd = 290638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Action(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
            }
            return (Il2CppSystem.Collections.Generic.IEnumerable<Action>)result;
        }

        /// <summary>
        /// Returns the AI's choice for this ability in the given AI choice context, taken from the
        /// native override. The result is wrapped as AIChoice, or is null when no object comes
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290638, XrefRangeEnd = 290654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = (object)null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AIChoice>(intPtr2);
            }
            return (AIChoice)result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructors above chain into this one after il2cpp_object_new.
        /// </summary>
        public ArmorersAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used and fills every cached pointer the members
        /// read. The class pointer is looked up by assembly, namespace and name, and it must be set
        /// first because each field and method lookup below takes it as input.
        /// </summary>
        static ArmorersAbility()
        {
            Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "ArmorersAbility");
            // Runs the native class's static initialization, so its static fields hold their
            // initialized values before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native declarations exactly.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, "AbilityID");
            // Methods are looked up by metadata token rather than by name. This tells overloads
            // apart, such as the two constructors, which a name alone could not.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682356);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682357);
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682358);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682359);
            NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682360);
            NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682361);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682362);
            NativeMethodInfoPtr_PreventsDamageBeyondDefenseless_Public_Boolean_CombatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682363);
            NativeMethodInfoPtr_TotalHPForDefender_Public_Int32_CombatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682364);
            NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682365);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, 100682366);
        }

        /// <summary>
        /// Native field handle for ABILITY_NAME, used by the static getter and setter with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Method handles set in the static constructor and passed to il2cpp_runtime_invoke. For
        /// overridable members, they are the base entry that il2cpp_object_get_virtual_method
        /// resolves against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreventsDamageBeyondDefenseless_Public_Boolean_CombatInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_TotalHPForDefender_Public_Int32_CombatInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Wrapper for the native nested type &lt;&gt;c__DisplayClass12_0, an object that holds a
        /// defender value and a bool predicate over an Entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ArmorersAbility+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// defender lives in a native instance field. Both accessors compute its address from
            /// the object pointer plus the field offset on every access.
            /// </summary>
            public unsafe IHasBoardPieces defender
            {
                get
                {
                    // The field address is base plus offset. For example, an object at 0x1000 with
                    // offset 0x10 has its field at 0x1010, where the stored object pointer is
                    // read.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IHasBoardPieces>(intPtr2);
                    }
                    return (IHasBoardPieces)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Reference stores into a native object go through
                    // il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                    // reference. A raw pointer write would bypass that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defender), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Runs the native predicate with this object as the receiver, so it sees the defender
            /// stored on this instance. The bool result is boxed and then unboxed as elsewhere.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290410, XrefRangeEnd = 290414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _TotalHPForDefender_b__0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TotalHPForDefender_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Allocates a fresh native instance and runs its parameterless native constructor. Set
            /// defender afterwards through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass12_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing anything.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }

            static __c__DisplayClass12_0()
            {
                // The type is found as a nested type of ArmorersAbility, so this reads the outer
                // class pointer, which must already be set for the lookup to succeed.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // Field and method handles for this nested type come from its own class pointer,
                // not from the outer one.
                NativeFieldInfoPtr_defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "defender");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100682368);
                NativeMethodInfoPtr__TotalHPForDefender_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100682369);
            }

            /// <summary>
            /// Field handle for defender, combined with il2cpp_field_get_offset to locate the field
            /// inside each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defender;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TotalHPForDefender_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;Action&gt;d__13, which serves as both the
        /// enumerable and the enumerator of Action values. It carries a state number, the current
        /// item, a thread id, a reference to the ability, and three working values that stay on the
        /// object between MoveNext calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ArmorersAbility+<Action>d__13")]
        public sealed class _Action_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state of the enumerator, read and written in place at its field offset.
            /// Writing it from managed code changes the state the native MoveNext sees on its next
            /// call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // Value-type fields are written with a plain store. Only reference fields need
                    // the write barrier used by the other setters.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Item last produced by the enumerator, stored as an object reference and read back
            /// through the pool.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return (Action)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stored through the write barrier, like every reference field in these
                    // wrappers.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Integer field recording a thread id. It is read and written with plain int stores
            /// and no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference to the owning ArmorersAbility instance. It is wrapped through the pool on
            /// read, and null when the field is unset.
            /// </summary>
            public unsafe ArmorersAbility __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ArmorersAbility>(intPtr2);
                    }
                    return (ArmorersAbility)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Working player entity kept on the enumerator between steps. It is null when the
            /// native field holds no object.
            /// </summary>
            public unsafe Canis.entities.PlayerEntity _currentPlayer_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr2);
                    }
                    return (Canis.entities.PlayerEntity)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Working CombatInfo kept between steps. It uses the same offset read and barrier
            /// write as the other reference fields.
            /// </summary>
            public unsafe CombatInfo _ci_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ci_5__3);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CombatInfo>(intPtr2);
                    }
                    return (CombatInfo)result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ci_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Working string kept between steps. The getter converts the native string on each
            /// read, and the setter creates a native string from the managed value before storing
            /// it through the barrier.
            /// </summary>
            public unsafe string _modFlavor_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modFlavor_5__4);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modFlavor_5__4), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Calls the native Dispose of the enumerator. It takes no arguments and returns
            /// nothing, so only the exception pointer is checked.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether an item is available. The boxed
            /// bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290414, XrefRangeEnd = 290496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed current item, fetched through the native getter rather than by reading the
            /// current field directly.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr3 = intPtr2;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr3);
                    }
                    return (Action)result;
                }
            }

            /// <summary>
            /// Calls the native Reset. Any exception it raises is rethrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290496, XrefRangeEnd = 290501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Untyped current item, wrapped as Il2CppSystem.Object rather than as Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr3 = intPtr2;
                    object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = (object)null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return (Il2CppSystem.Object)result;
                }
            }

            /// <summary>
            /// Returns a typed enumerator over Action from the native GetEnumerator, or null if the
            /// native call returns no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290501, XrefRangeEnd = 290503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = (object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
                }
                return (Il2CppSystem.Collections.Generic.IEnumerator<Action>)result;
            }

            /// <summary>
            /// Non-generic counterpart that returns an Il2CppSystem.Collections.IEnumerator
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr3 = intPtr2;
                object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = (object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return (Il2CppSystem.Collections.IEnumerator)result;
            }

            /// <summary>
            /// Wraps an existing native enumerator object. This wrapper has no constructor that
            /// allocates a new one.
            /// </summary>
            public _Action_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then resolves the handles
            /// for its seven fields and its methods.
            /// </summary>
            static _Action_d__13()
            {
                Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArmorersAbility>.NativeClassPtr, "<Action>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr);
                // Field names are looked up exactly as declared natively, including the
                // angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__currentPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<currentPlayer>5__2");
                NativeFieldInfoPtr__ci_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<ci>5__3");
                NativeFieldInfoPtr__modFlavor_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, "<modFlavor>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682370);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682371);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682372);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682373);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682374);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682375);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682376);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__13>.NativeClassPtr, 100682377);
            }

            /// <summary>
            /// Field handles used with il2cpp_field_get_offset by the accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__currentPlayer_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__ci_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__modFlavor_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
