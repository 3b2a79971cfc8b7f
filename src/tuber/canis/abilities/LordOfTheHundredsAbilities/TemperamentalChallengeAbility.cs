/*
 * Exposes a native ability class, together with two nested native helper types, to managed code
 * through Il2CppInterop. Static constructors resolve each type's native class, field and method
 * pointers once, before any member can use them. Each method wrapper packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke, rethrows any native exception, and turns a returned
 * object pointer into a pooled wrapper or null, or unboxes a returned bool. Virtual members first
 * look up the override on the object's runtime class, while the others call the stored method
 * directly. Field properties read and write native memory at offsets that the runtime reports, and
 * reference stores go through a GC write barrier.
 */
using System;
using Networking.selection.targetinformation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.messages;
using Canis.utils.ids;
using Canis.entities;
using Soldedex.context;
using Canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities
{
    /// <summary>
    /// Each instance is a managed handle over one native object, and every call below runs the
    /// native code of that object. The wrapper itself holds no game state.
    /// </summary>
    public class TemperamentalChallengeAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Binds a wrapper to a native object that already exists at pointer, without running any
        /// native constructor. The public constructors chain here after they allocate a fresh
        /// native object.
        /// </summary>
        public TemperamentalChallengeAbility(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once, before the first use of this type. Every member below reads a pointer stored
        /// here, so none of them can work until this has finished.
        /// </summary>
        static TemperamentalChallengeAbility()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // field and method lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LordOfTheHundredsAbilities", "TemperamentalChallengeAbility");
            // Runs the native class's own static initialisation, so static fields such as
            // ABILITY_NAME and AbilityID hold their set values before the properties below read
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr);
            // Fields are looked up by their exact native names, so these strings must match the
            // native declarations character for character.
            TemperamentalChallengeAbility.NativeFieldInfoPtr_ABILITY_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, "ABILITY_NAME");
            TemperamentalChallengeAbility.NativeFieldInfoPtr_AbilityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, "AbilityID");
            // Native methods are looked up by metadata token, not by name. Each token must belong
            // to the loaded ixvevan.dll, or the stored pointer refers to the wrong method or
            // to none.
            TemperamentalChallengeAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685829);
            TemperamentalChallengeAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685830);
            // All of these tokens are resolved against the same class pointer. Each one selects a
            // single method, so a token that is out of step with the loaded assembly binds a
            // wrapper to the wrong native method.
            TemperamentalChallengeAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685831);
            TemperamentalChallengeAbility.NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_Entity_Match_LordOfTheHundredsPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685832);
            TemperamentalChallengeAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685833);
            TemperamentalChallengeAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685834);
            TemperamentalChallengeAbility.NativeMethodInfoPtr_IsHeroic_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685835);
            TemperamentalChallengeAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, 100685836);
        }
        
        /// <summary>
        /// A static native string field. Each read converts the native string into a new managed
        /// string, and each write converts the value into a native string and stores its pointer in
        /// the field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr __result;
                // The field's raw value, a native string reference, is copied into the local
                // __result through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The managed value is converted to a native string first, and the field is then
                // set to refer to that native string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A static native field holding an AbilityID object. The getter maps an empty field to
        /// null, and the setter stores the native pointer behind the given wrapper.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)&__result);
                // A zero pointer means the field holds no object and yields null. Otherwise the
                // object pool supplies a managed wrapper for the native pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The this(...) call allocates a new native object of this class and binds the wrapper to
        /// it before the body runs. The body then runs the native constructor on that object, with
        /// match as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 329572, RefRangeEnd = 329573, XrefRangeStart = 329559, XrefRangeEnd = 329572)]
        public unsafe TemperamentalChallengeAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A one-slot argument array on the stack. It only has to live for the length of the
            // invoke call below.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The runtime takes the method, the target object and the argument array. A native
            // exception is reported through the out pointer instead of being thrown.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so a failing
            // native constructor surfaces at the call site instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Builds a new native object from a SerializedEntity, a Match and a parent Entity. The
        /// allocation and native constructor call work the same way as in the Match-only
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(31)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561)]
        public unsafe TemperamentalChallengeAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The three slots follow the native parameter order of SerializedEntity, Match and
            // Entity. Swapping any two would hand native code an object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The invoke takes this wrapper's native pointer as the target, and that pointer was
            // allocated by the this(...) call above.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329573, XrefRangeEnd = 329577)]
        public unsafe override AbilityID GetAbilityID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the stored method against this object's
            // actual native class, so an override in a native subclass runs instead. The argument
            // pointer is null because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemperamentalChallengeAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            AbilityID result;
            // A zero return pointer means no object was returned, and it maps to null instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AbilityID>(intPtr3);
            }
            return result;
        }
        /// <summary>
        /// Calls the native FindTargets with a match and a LordOfTheHundredsPlayer. The stored
        /// method is invoked as is, without a virtual lookup, so an override in a subclass is not
        /// chosen here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 329596, RefRangeEnd = 329598, XrefRangeStart = 329577, XrefRangeEnd = 329596)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> FindTargets(Match match, LordOfTheHundredsPlayer player)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            // The method pointer is used directly, so this call always runs this class's own
            // FindTargets body.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_Entity_Match_LordOfTheHundredsPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as an Il2CppSystem enumerable, not a System.Collections
                // one. Iterating it therefore goes through the native enumerator interface.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329598, XrefRangeEnd = 329620)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup lets a subclass override of Targets run. The argument slots hold
            // match and then context.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemperamentalChallengeAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero result is wrapped through the object pool as an Il2CppSystem
                // enumerable of TargetInformation.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr3);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329620, XrefRangeEnd = 329643)]
        public unsafe override CostAction Cost(Match match, Context context)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved through the object's runtime class, the same way as Targets and Action, so
            // a subclass override is honoured.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemperamentalChallengeAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CostAction result;
            // A zero pointer from native code maps to null, and callers must allow for a missing
            // cost object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CostAction>(intPtr3);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329643, XrefRangeEnd = 329649)]
        public unsafe bool IsHeroic()
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            // The argument pointer is null because the method has no parameters, and the method
            // pointer is used without a virtual lookup.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.NativeMethodInfoPtr_IsHeroic_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. Unboxing gives the address of the bool
            // inside the box, which is then read. The exception check comes first, so a failed
            // call throws before this read happens.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329649, XrefRangeEnd = 329657)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Match match, Context context)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slots hold match and then context. The virtual lookup picks the override for the
            // object's runtime class.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TemperamentalChallengeAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The sequence is wrapped as an Il2CppSystem enumerable. Its items are produced by
                // native code while it is enumerated.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Set once by the static constructor and read by the ABILITY_NAME property on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        
        /// <summary>
        /// Field handle for the static AbilityID field, used by both the getter and the setter of
        /// AbilityID.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        
        /// <summary>
        /// Method handles, one per wrapper, each resolved by token in the static constructor and
        /// passed unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        
        /// <summary>
        /// Used without a virtual lookup, unlike the handles for GetAbilityID, Targets, Cost and
        /// Action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_Entity_Match_LordOfTheHundredsPlayer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsHeroic_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;
        /// <summary>
        /// Wraps a nested native type that carries one TuberBoardNode field and one method that
        /// tests an Entity and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.TemperamentalChallengeAbility+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds a wrapper to an existing native instance of the nested type at pointer.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves this nested type through the outer class's pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // The nested type is looked up by its native name, brackets included, and not by
                // the name of this wrapper class.
                Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr);
                // The field and method handles of this type are all resolved against the nested
                // class pointer, not the outer one.
                TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeFieldInfoPtr_warlordClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr, "warlordClearing");
                TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr, 100685838);
                TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr, 100685839);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperamentalChallengeAbility.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Reads and writes the native warlordClearing field of this instance directly in
            /// memory, without a method call.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode warlordClearing
            {
                get
                {
                    // The field's address is the native object's start plus the byte offset that
                    // the runtime reports, so the offset is not fixed in this code.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeFieldInfoPtr_warlordClearing));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The slot holds an object pointer. Zero means no node and yields null.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store has to go through il2cpp_gc_wbarrier_set_field, so that
                    // the garbage collector records the new reference. A raw pointer write could
                    // let the collector miss the node.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeFieldInfoPtr_warlordClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_warlordClearing;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_Entity_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329524, XrefRangeEnd = 329531)]
            public unsafe bool _FindTargets_b__0(Entity c)
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The stored method is invoked directly, with c as the only argument slot.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility.__c__DisplayClass5_0.NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Wraps a nested native enumerator object that yields Canis.actions.Action values. It has
        /// fields for its state, its current value and the match, context, owner and player it
        /// uses. A consumer gets an enumerator, calls MoveNext until it returns false, and reads
        /// the current value after each true result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.TemperamentalChallengeAbility+<Action>d__9")]
        public sealed class _Action_d__9 : Il2CppSystem.Object
        {
            public _Action_d__9(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested type, nine field handles and eight method handles. Every
            /// property and method below depends on them.
            /// </summary>
            static _Action_d__9()
            {
                // As with the other nested type, the name includes the native brackets and is
                // resolved through the outer class pointer.
                Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility>.NativeClassPtr, "<Action>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr);
                // These field names contain brackets and digits exactly as they are stored
                // natively, and a lookup succeeds only on an exact match.
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>1__state");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>2__current");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>l__initialThreadId");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "match");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>3__match");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "context");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>3__context");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<>4__this");
                TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, "<player>5__2");
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685840);
                // The enumerator interface methods are resolved by token, since their native names
                // carry the interface prefix.
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685841);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685842);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685843);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685844);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685845);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685846);
                TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemperamentalChallengeAbility._Action_d__9>.NativeClassPtr, 100685847);
            }
            
            /// <summary>
            /// An int field read and written in place at its reported offset. The value is not a
            /// reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The object currently held in the native current-value field, or null when that slot
            /// is empty.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the GC write barrier like every other
                    // object field setter here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An int field handled the same way as __1__state, with a direct read and a direct
            /// write at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// The native match field. It is a separate slot from __3__match, so setting one of
            /// them leaves the other unchanged.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero maps to null, otherwise the pool supplies a Canis.Match wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The second Match slot, read and written at its own offset.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__match));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The native context field. Like match, it has a separate counterpart in __3__context.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_context));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The second Context slot. Writes go through the write barrier at this field's own
            /// offset.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__context));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A reference to a TemperamentalChallengeAbility, wrapped on read through the pool in
            /// the same way as the other object fields.
            /// </summary>
            public unsafe TemperamentalChallengeAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TemperamentalChallengeAbility>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The native player field, typed as LordOfTheHundredsPlayer, or null when the slot is
            /// empty.
            /// </summary>
            public unsafe LordOfTheHundredsPlayer _player_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr__player_5__2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TemperamentalChallengeAbility._Action_d__9.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles set by this type's static constructor. Each property adds the
            /// runtime-reported offset of its field to the object's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr_match;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            
            private static readonly IntPtr NativeFieldInfoPtr_context;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__context;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
            
            /// <summary>
            /// Method handles for this type, each resolved by token and invoked without a virtual
            /// lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329531, XrefRangeEnd = 329544)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr num;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Reads the typed current value through the native get_Current of
            /// IEnumerator&lt;Action&gt;. It gives null when native code returns no object, and it
            /// is meaningful after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action can
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr num;
                    // This call goes through the interface getter method rather than reading the
                    // __2__current field directly.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Canis.actions.Action result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329544, XrefRangeEnd = 329549)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Reads the current value through the non-generic get_Current and wraps it as an
            /// Il2CppSystem.Object instead of an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object cao
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    IntPtr num;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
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
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329549, XrefRangeEnd = 329559)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr num;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IntPtr num;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TemperamentalChallengeAbility._Action_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
        }
    }
}
