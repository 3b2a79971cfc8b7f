/*
 * Exposes a native card ability class to managed code by forwarding each shown member to its
 * native counterpart through the IL2CPP runtime. Each static constructor first resolves the native
 * class, then looks up field handles by native name and method handles by token, once per type.
 * Wrapper methods pack their arguments into a stack array of native pointers and invoke the stored
 * handle. They then raise any native exception as a managed one, and either wrap a nonzero
 * returned pointer from the object pool, return null, or unbox a value result. Overridden members
 * look up the virtual slot on the actual native object, while constructors, private helpers and
 * lambda bodies call their handle directly. Nested types expose a shared lambda holder, a closure
 * carrying an ability and a context, and two Action enumerables whose fields are read and written
 * in place at native offsets.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using Il2CppSystem.Reflection;
using static tuber.canis.abilities.TuberAbilityStateMachine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    /// <summary>
    /// Managed handle onto a native ability object that derives from TuberAbilityStateMachine, so
    /// instances can stand wherever that base type is expected. The wrapper holds no game state of
    /// its own: every property and method reaches into the native object. Its pointer reaches the
    /// base class through the pointer constructor further down.
    /// </summary>
    public class CharmOffensiveAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handles for the four static native fields. The static constructor fills each one by
        /// exact native name, and it stays fixed afterwards. The static accessors at the end of the
        /// class pass these handles to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly nint NativeFieldInfoPtr_AbilityID;

        private static readonly nint NativeFieldInfoPtr_InformantsUndoState;

        private static readonly nint NativeFieldInfoPtr_PassedInformantsState;

        /// <summary>
        /// Handles for the native methods, filled by metadata token. The override wrappers pass
        /// their handle through il2cpp_object_get_virtual_method first; the constructors, getters
        /// and private helpers pass theirs straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr_get_FindTargets_Private_get_IEnumerable_1_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_PassedInformants_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Handle for the native predicate over one TuberPlayerEntity. Its token is looked up
        /// separately from the others; _get_FindTargets_b__12_0 invokes it directly on this
        /// ability.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_FindTargets_b__12_0_Private_Boolean_TuberPlayerEntity_0;

        /// <summary>
        /// Resolves the native class before any handle, because every later lookup takes the stored
        /// class pointer as its first argument. If the class lookup failed, every handle below
        /// would be looked up against a zero class.
        /// </summary>
        static CharmOffensiveAbility()
        {
            Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "CharmOffensiveAbility");
            // Running the native class initializer here gives native static fields such as
            // ABILITY_NAME and AbilityID their initial values before the static accessors read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr);
            // Field lookups match the native declaration names character for character, so a
            // renamed native field yields a handle that no longer matches.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_InformantsUndoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "InformantsUndoState");
            NativeFieldInfoPtr_PassedInformantsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "PassedInformantsState");
            // Looking methods up by token rather than by name tells apart overloads that share a
            // name, such as the two constructors that are both .ctor natively.
            NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688144);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688145);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688146);
            NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688147);
            NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688148);
            NativeMethodInfoPtr_get_FindTargets_Private_get_IEnumerable_1_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688149);
            NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688150);
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688151);
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688152);
            NativeMethodInfoPtr_PassedInformants_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688153);
            NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688154);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688155);
            NativeMethodInfoPtr__get_FindTargets_b__12_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, 100688157);
        }

        /// <summary>
        /// Instance override returning the native AbilityID. Because it resolves the virtual slot
        /// on the real native object, a native subclass's own GetAbilityID runs instead of this
        /// class's body. It differs from the static AbilityID property further down, which reads a
        /// static field with no method call at all.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349884, XrefRangeEnd = 349888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
        {
            // The NotNull conversion runs before anything is set up, so a wrapper that has lost
            // its native object fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The method takes no arguments, so a null argument pointer is passed to the invoke.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method maps the stored base handle to the override the
            // object's runtime class actually has. il2cpp_runtime_invoke then reports a native
            // exception through ex instead of throwing across the boundary.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Converts a nonzero ex into a managed exception, so the result below is read only
            // when the native call returned normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Canis.utils.ids.AbilityID result;
            // A zero pointer means the native method returned null; it is passed on as null and is
            // never handed to the pool.
            if (num != 0)
            {
                // Il2CppObjectPool.Get gives back a managed AbilityID wrapper bound to the
                // returned native pointer.
                result = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Allocating constructor taking a Match. It first creates a bare native object through the
        /// chained pointer constructor and then runs the native one-argument constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 349921, RefRangeEnd = 349922, XrefRangeStart = 349888, XrefRangeEnd = 349921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharmOffensiveAbility(Canis.Match match)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr))
        {
            // By this point the chained call has allocated the native object with
            // il2cpp_object_new and bound it to this wrapper. Allocation alone runs no
            // constructor, so the invoke below is what initialises the native object.
            nint ex;
            // One-slot stack array holding the match pointer. The plain conversion lets a null
            // match reach the native constructor as a zero pointer instead of throwing here.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(match)
            };
            // Constructors are never dispatched virtually, so the handle is invoked directly with
            // this wrapper's pointer as the instance.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocating constructor that builds the ability from a serialized entity, a match and a
        /// parent entity. It follows the same allocate-then-construct order as the Match
        /// constructor, but uses its own token to pick the three-argument native overload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 349935, RefRangeEnd = 349936, XrefRangeStart = 349922, XrefRangeEnd = 349935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharmOffensiveAbility(Canis.messages.SerializedEntity serializedEntity, Canis.Match match, Canis.entities.Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr))
        {
            nint ex;
            // Slot order must follow the native parameter order of serialized entity, match, then
            // parent. Swapping two slots would hand the native constructor pointers of the wrong
            // types, and nothing on the managed side would notice.
            nint* ptr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(serializedEntity),
                IL2CPP.Il2CppObjectBaseToPtr(match),
                IL2CPP.Il2CppObjectBaseToPtr(parent)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Read-only view of a private native getter returning an Entity. Each read calls that
        /// getter again by handle without a virtual lookup, and no value is kept in the managed
        /// wrapper.
        /// </summary>
        public unsafe Canis.entities.Entity SourceCard
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Canis.entities.Entity result;
                // A zero native result reads as null, so callers of SourceCard must be ready for
                // null.
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only view of a private native getter typed as TuberPlayerEntity. It uses the same
        /// direct, uncached call as SourceCard, so two reads make two native calls and can disagree
        /// if the native state changes between them.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity SourcePlayer
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 349937, RefRangeEnd = 349945, XrefRangeStart = 349936, XrefRangeEnd = 349937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                tuber.canis.entities.TuberPlayerEntity result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the native sequence of player entities as an Il2CppSystem enumerable rather than
        /// a System one. Callers must therefore enumerate it through the Il2Cpp interfaces, and
        /// each read of the property calls the native getter again.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity> FindTargets
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 349956, RefRangeEnd = 349958, XrefRangeStart = 349945, XrefRangeEnd = 349956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FindTargets_Private_get_IEnumerable_1_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity> result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Override that takes a match and a context and returns native TargetInformation entries.
        /// It is dispatched through the object's virtual slot like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349958, XrefRangeEnd = 349965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Two slots in native parameter order: match first, then context.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(match),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> result;
            if (num != 0)
            {
                // The returned sequence is wrapped as an Il2CppSystem IEnumerable of
                // TargetInformation, so its items are native objects read through their own
                // wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Override that takes a ResolutionStateData and returns an int. It is dispatched
        /// virtually, and the int comes back from il2cpp_runtime_invoke as a boxed native object
        /// rather than as a raw value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349965, XrefRangeEnd = 349971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stateData)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
            // int; a boxed 3, for example, reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Native protected override, exposed here as public, that takes state data, a match and a
        /// context and returns native Actions. The nested _BeginExecution_d__15 type has fields of
        /// these three argument types and implements the Action enumerable and enumerator members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349971, XrefRangeEnd = 349980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Slot order is state data, match, then context. The virtual lookup below means an
            // overriding native body receives them in that same order.
            nint* ptr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stateData),
                IL2CPP.Il2CppObjectBaseToPtr(match),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (num != 0)
            {
                // A nonzero result is wrapped as an Il2CppSystem IEnumerable of Action, and
                // callers enumerate it through the Il2Cpp interfaces.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Private native method with the same parameter list and result type as BeginExecution. It
        /// is invoked directly by handle rather than through a virtual slot. Its nested
        /// _PassedInformants_d__16 type keeps state data, a match and the ability in fields, but
        /// has no context field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349980, XrefRangeEnd = 349988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PassedInformants(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Same three-slot layout as BeginExecution: state data, match, context.
            nint* ptr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stateData),
                IL2CPP.Il2CppObjectBaseToPtr(match),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassedInformants_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Override returning the native CostAction for a match and a context, dispatched through
        /// the virtual slot. A native null cost comes back as null instead of an empty wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349988, XrefRangeEnd = 350002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // Match first, then context, matching the native parameter order.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(match),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Canis.actions.CostAction result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Canis.actions.CostAction>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Override that takes an AIChoiceContext and returns an AIChoice, dispatched virtually.
        /// The cached Func&lt;Entity,bool&gt; in the nested __c type has the same Entity-to-bool
        /// shape as __c._Evaluate_b__18_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350002, XrefRangeEnd = 350061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // One slot for the AI context; a null context reaches native code as a zero pointer.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Canis.entities.ai.AIChoice result;
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(num2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Predicate over one TuberPlayerEntity, invoked directly on this ability itself, whereas
        /// __c._Evaluate_b__18_0 is invoked on a __c instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350061, XrefRangeEnd = 350062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _get_FindTargets_b__12_0(tuber.canis.entities.TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(player)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_FindTargets_b__12_0_Private_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool arrives boxed; it is unboxed and its payload read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. Both allocating constructors route through it with the fresh pointer from
        /// il2cpp_object_new, and it is also what lets the pool build a wrapper for a pointer
        /// returned from native code.
        /// </summary>
        public CharmOffensiveAbility(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field. The getter converts the native string to a managed string on
        /// every read. The setter converts the managed value into a native string and stores that
        /// pointer in the static slot, where every native reader of the field sees it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                nint ptr;
                // Static storage is reached through the field handle, not through an object, so
                // the value is written into the local pointer through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native AbilityID field, separate from the virtual GetAbilityID method. The getter
        /// wraps a nonzero pointer and returns null for zero. The setter stores the wrapper's
        /// native pointer, so assigning null stores a zero pointer.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &ptr);
                nint num = ptr;
                Canis.utils.ids.AbilityID result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native int, read straight into a local on every access. There is no setter, so
        /// managed code can read this value through the wrapper but not change it.
        /// </summary>
        public static unsafe int InformantsUndoState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InformantsUndoState, &value);
                return value;
            }
        }

        /// <summary>
        /// Second static int read the same way as InformantsUndoState. Each access goes back to
        /// native storage, so a change made by native code is visible on the next read.
        /// </summary>
        public static unsafe int PassedInformantsState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassedInformantsState, &value);
                return value;
            }
        }

        /// <summary>
        /// Holder type with one shared instance in __9 and a cached Func&lt;Entity,bool&gt; in
        /// __9__18_0. Its class pointer is found as a nested type of CharmOffensiveAbility, so that
        /// outer pointer must already be stored when this type initialises.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CharmOffensiveAbility\u002B\u003C\u003Ec")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the shared-instance field and the cached-delegate field, both static on
            /// the native side.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__18_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Evaluate_b__18_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Looks the nested class up by its native name. That name contains angle brackets and
            /// so differs from the managed name __c.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "<>c");
                // Running the nested class initializer sets up the native statics behind __9 and
                // __9__18_0 before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
                // Constructor and lambda body are looked up by their own tokens against the nested
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688159);
                NativeMethodInfoPtr__Evaluate_b__18_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688160);
            }

            /// <summary>
            /// Allocates a new native __c and runs its parameterless native constructor. Code that
            /// wants the shared instance reads __9 instead.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Entity-to-bool body invoked directly by handle on the __c instance it is called on.
            /// The boxed native result is unboxed to a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349715, XrefRangeEnd = 349716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__18_0(Canis.entities.Entity entity)
            {
                // The fully qualified names resolve to the same IL2CPP helpers used elsewhere; the
                // casts select the overload taking an Il2CppObjectBase.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint ex;
                nint* ptr2 = stackalloc nint[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity)
                };
                nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__18_0_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
            /// <summary>
            /// Binds a wrapper to an existing native __c, as the pool does when __9 is read.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static slot holding the shared __c instance. Reading wraps the stored pointer, or
            /// yields null for zero. Setting it replaces the shared instance for every native and
            /// managed reader.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    nint num = ptr;
                    __c result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<__c>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static cache for a Func&lt;Entity,bool&gt;. A zero slot reads as null, meaning
            /// nothing is cached. A value stored through the setter is what later readers on both
            /// sides of the boundary get.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__18_0
            {
                get
                {
                    nint ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &ptr);
                    nint num = ptr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Closure object pairing a CharmOffensiveAbility in __4__this with a Context in context.
        /// It also exposes a bool test over one AbilityDefinition. _BeginExecution_d__15 points to
        /// one of these through its __8__1 field.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CharmOffensiveAbility\u002B\u003C\u003Ec__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_AbilityDefinition_0;

            /// <summary>
            /// Same two-step setup as __c: nested class lookup by native name under the outer class
            /// pointer, then class init, then handles.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                // The context field handle is looked up by its plain name, while the ability slot
                // uses the bracketed native name.
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "context");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688161);
                NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100688162);
            }

            /// <summary>
            /// The native constructor takes no arguments. __4__this and context must therefore be
            /// set through their setters before _BeginExecution_b__0 can use them.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
            {
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Test over one AbilityDefinition, invoked on this closure object. Its native body has
            /// this object's __4__this and context fields available, and the boxed result is
            /// unboxed to a managed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349716, XrefRangeEnd = 349721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BeginExecution_b__0(Canis.entities.AbilityDefinition ability)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // The definition is the single argument; a null definition is passed as a zero
                // pointer.
                nint* ptr = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(ability)
                };
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Binds to an existing native closure, as happens when a _BeginExecution_d__15 reads
            /// its __8__1 field.
            /// </summary>
            public __c__DisplayClass15_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Instance field read at the object's address plus the field's native offset. The
            /// offset is fetched from the handle on every access rather than stored, and a zero
            /// slot reads as null.
            /// </summary>
            public unsafe CharmOffensiveAbility __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num = *(nint*)ptr;
                    CharmOffensiveAbility result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<CharmOffensiveAbility>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain store would bypass that barrier.
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context slot accessed by the same offset arithmetic as __4__this, with the same
            /// null-for-zero read and barrier-guarded write.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    nint num = *(nint*)ptr;
                    Soldedex.context.Context result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Soldedex.context.Context>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// One native object that is both the Action enumerable and its enumerator, with generic
        /// and non-generic members. It keeps state data, match and context in two sets of slots,
        /// the plain ones and the __3__ ones, plus the owning ability. Its __8__1 field links it to
        /// a __c__DisplayClass15_0.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CharmOffensiveAbility\u002B\u003CBeginExecution\u003Ed__15")]
        public sealed class _BeginExecution_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the state, current item, thread id, both argument slot sets, the owning
            /// ability and the closure link, all filled by native name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Nested lookup under the outer class pointer, followed by class init and then the
            /// handle lookups.
            /// </summary>
            static _BeginExecution_d__15()
            {
                Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "<BeginExecution>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, "<>8__1");
                // Each interface member is looked up by its own token, since several share short
                // names such as Current and GetEnumerator across the generic and non-generic
                // interfaces.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688163);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688164);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688165);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688166);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688167);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688168);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688169);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__15>.NativeClassPtr, 100688170);
            }

            /// <summary>
            /// Disposes the native enumerator by direct call; nothing is read back.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its boxed bool. Under the
            /// IEnumerator contract, Current is meaningful only after a true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349721, XrefRangeEnd = 349831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                // MoveNext is a plain interface implementation, so the handle is invoked directly
                // rather than through a virtual lookup.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Generic current item as an Action. The native result is wrapped, or returned as null
            /// when the pointer is zero.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint* ptr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint num2 = num;
                    Canis.actions.Action result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset by handle. If the native body throws,
            /// RaiseExceptionIfNecessary rethrows that as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349831, XrefRangeEnd = 349836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic view that returns only an Il2CppSystem.Object, so callers must cast it
            /// to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint* ptr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint num2 = num;
                    Il2CppSystem.Object result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns an IEnumerator of Action for this enumerable. Whether native code hands back
            /// this same object or a new one is decided by the native body; either way the result
            /// comes back as a wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349836, XrefRangeEnd = 349847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, with the result wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Collections.IEnumerator result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            /// <summary>
            /// Binds to an existing native enumerator, for example one returned by BeginExecution.
            /// </summary>
            public _BeginExecution_d__15(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place at its native offset. It holds no object reference, so
            /// the setter writes it with a plain store and needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item slot holding an Action reference. Reads wrap it, and writes go through
            /// the GC write barrier like the other reference slots.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num = *(nint*)ptr;
                    Canis.actions.Action result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second int slot, stored directly at its offset in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning CharmOffensiveAbility, read by offset and written through
            /// the barrier.
            /// </summary>
            public unsafe CharmOffensiveAbility __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num = *(nint*)ptr;
                    CharmOffensiveAbility result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<CharmOffensiveAbility>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context argument slot. It and __3__context below have separate field handles, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    nint num = *(nint*)ptr;
                    Soldedex.context.Context result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Soldedex.context.Context>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context slot in the __3__ set. It has the same type as context but is read and
            /// written independently of it.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
                    nint num = *(nint*)ptr;
                    Soldedex.context.Context result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Soldedex.context.Context>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match slot in the plain set, paired with __3__match below.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    nint num = *(nint*)ptr;
                    Canis.Match result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match slot in the __3__ set, stored at its own offset.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    nint num = *(nint*)ptr;
                    Canis.Match result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State data slot in the plain set, typed as ResolutionStateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                    nint num = *(nint*)ptr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State data slot in the __3__ set. As with the other pairs, writing stateData does
            /// not update this one.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                    nint num = *(nint*)ptr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the closure object. Reading it yields a __c__DisplayClass15_0 wrapper,
            /// through which that closure's own __4__this and context can be reached.
            /// </summary>
            public unsafe __c__DisplayClass15_0 __8__1
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    nint num = *(nint*)ptr;
                    __c__DisplayClass15_0 result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass15_0>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Action enumerable and enumerator in one native object, built like _BeginExecution_d__15.
        /// Its fields hold state data, a match, the owning ability and a selected
        /// TuberPlayerEntity, with no context slot and no closure link.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CharmOffensiveAbility\u002B\u003CPassedInformants\u003Ed__16")]
        public sealed class _PassedInformants_d__16 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handles for the argument slot pairs; there are handles for state data and match, but
            /// none for a context.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the TuberPlayerEntity slot. Its native name carries brackets and a
            /// numeric suffix, and the lookup string must keep that exact form.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__selectedOpponent_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Nested lookup under the outer class pointer, then class init, then handles, in the
            /// same order as the other nested types.
            /// </summary>
            static _PassedInformants_d__16()
            {
                Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharmOffensiveAbility>.NativeClassPtr, "<PassedInformants>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__selectedOpponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, "<selectedOpponent>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688171);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688172);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688173);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688174);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688175);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688176);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688177);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PassedInformants_d__16>.NativeClassPtr, 100688178);
            }

            /// <summary>
            /// Direct native Dispose of this enumerator; no value comes back.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Steps the native enumerator once and unboxes the resulting bool. Since the selected
            /// opponent lives in a field, it survives from one MoveNext call to the next.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349847, XrefRangeEnd = 349869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Generic current Action, wrapped, or null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint* ptr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint num2 = num;
                    Canis.actions.Action result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Native Reset by handle; a native exception surfaces through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349869, XrefRangeEnd = 349874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic current item typed as Il2CppSystem.Object; a cast is needed to use it as
            /// an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint* ptr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint num2 = num;
                    Il2CppSystem.Object result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Generic GetEnumerator over Actions. The returned enumerator is whatever the native
            /// body hands back, wrapped.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349874, XrefRangeEnd = 349884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, with the result wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint num2 = num;
                Il2CppSystem.Collections.IEnumerator result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            /// <summary>
            /// Binds to an existing native enumerator, such as one returned by PassedInformants.
            /// </summary>
            public _PassedInformants_d__16(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int slot written with a plain store at its offset, since it holds no reference for
            /// the collector to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action slot; writes pass through the GC write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint num = *(nint*)ptr;
                    Canis.actions.Action result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot read and written in place, with no barrier, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// State data slot in the plain set; it has its own offset, separate from
            /// __3__stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData);
                    nint num = *(nint*)ptr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// State data slot in the __3__ set, independent of stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData);
                    nint num = *(nint*)ptr;
                    tuber.canis.actions.ResolutionStateData result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match slot in the plain set.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    nint num = *(nint*)ptr;
                    Canis.Match result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match slot in the __3__ set; writing match leaves this slot unchanged.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    nint num = *(nint*)ptr;
                    Canis.Match result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning ability reference, read by offset and written through the barrier.
            /// </summary>
            public unsafe CharmOffensiveAbility __4__this
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint num = *(nint*)ptr;
                    CharmOffensiveAbility result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<CharmOffensiveAbility>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Selected TuberPlayerEntity kept in a field of this object. Reads wrap it, or return
            /// null when the slot is zero, and writes use the GC write barrier.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity _selectedOpponent_5__2
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedOpponent_5__2);
                    nint num = *(nint*)ptr;
                    tuber.canis.entities.TuberPlayerEntity result;
                    if (num != 0)
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedOpponent_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
