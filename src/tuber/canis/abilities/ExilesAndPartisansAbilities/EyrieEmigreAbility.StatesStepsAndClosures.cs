/*
 * Gives managed code access to a native IL2CPP ability object. Static properties read and write
 * the class's static fields through field-info pointers, and instance methods pass calls on to the
 * native runtime. The step methods PiecesMoved, Battle, EnemyPicked, Discard and Cleanup each pack
 * three arguments into a stack array and invoke the native method. They then raise any native
 * exception as a managed one and wrap the returned pointer through the object pool. The int state
 * properties are read-only and return whatever the native static fields hold. The nested __c class
 * mirrors the native nested class "<>c": its static constructor resolves the class pointer first,
 * then its field and method pointers, and its members expose a shared instance, cached delegates
 * and one-argument callbacks that use the same invoke pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.utils;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.utils.ids;
using System.Linq.Expressions;
using Il2CppSystem.Linq.Expressions;
using tuber.canis.actions;
using Il2CppSystem.Linq;
using tuber.canis.gameLogs;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;
public partial class EyrieEmigreAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// The getter asks the runtime to write the static string field into a pointer-sized local,
    /// then converts that native string to a managed one. The setter goes the other way, converting
    /// the managed string to a native string before storing its pointer.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            nint value;
            // The runtime writes into the address it is given, so the local must be pointer-sized
            // for this reference-typed field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A zero pointer means the static field holds nothing and reads as null; any other pointer is
    /// wrapped by the object pool. Assigning null stores zero, because Il2CppObjectBaseToPtr yields
    /// zero for a null wrapper.
    /// </summary>
    public static unsafe Canis.utils.ids.AbilityID AbilityID
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The state identifiers have getters only. Each reads its native static int field straight
    /// into an int local, so no pointer conversion or null check is involved.
    /// </summary>
    public static unsafe int DefenderPickedState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderPickedState, &state);
            return state;
        }
    }
    
    /// <summary>
    /// Follows the same direct int read as DefenderPickedState; only the field-info pointer
    /// differs.
    /// </summary>
    public static unsafe int PiecesMovedState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PiecesMovedState, &state);
            return state;
        }
    }
    
    public static unsafe int BattleState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleState, &state);
            return state;
        }
    }
    
    public static unsafe int EnemyPickedState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyPickedState, &state);
            return state;
        }
    }
    
    public static unsafe int DiscardState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscardState, &state);
            return state;
        }
    }
    
    /// <summary>
    /// Last of the six state identifiers; the same getter-only int read applies.
    /// </summary>
    public static unsafe int CleanupState
    {
        get
        {
            int state;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupState, &state);
            return state;
        }
    }

    /// <summary>
    /// Calls the native PiecesMoved with stateData, match and context in that order. Any argument
    /// may be null, since Il2CppObjectBaseToPtr passes zero for null. A null native result comes
    /// back as null rather than an empty sequence, so a caller that enumerates the result must
    /// check for null first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351225, XrefRangeEnd = 351233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PiecesMoved(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        // Throws before any marshalling if this wrapper is null, so a null receiver never reaches
        // the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter, on the stack; the slots only need to outlive the invoke
        // call below.
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // exception is set to a native exception pointer, or zero when the native method returned
        // normally.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PiecesMoved_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // Must run before result is used, because result carries no meaningful value when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Same forwarding pattern as PiecesMoved, bound to the native Battle method pointer; the
    /// argument order and the null handling of the result are identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351233, XrefRangeEnd = 351241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Battle(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Same forwarding pattern again, here through the EnemyPicked method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351241, XrefRangeEnd = 351249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> EnemyPicked(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Forwards to the native Discard with the same three arguments and returns null when the
    /// native side returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351249, XrefRangeEnd = 351258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Discard(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Discard_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Forwards to the native Cleanup; like the other steps it returns a native IEnumerable
    /// wrapper, not a managed collection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351258, XrefRangeEnd = 351266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Cleanup(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating and without running the native
    /// constructor; runtime-returned pointers are wrapped this way.
    /// </summary>
    public EyrieEmigreAbility(IntPtr pointer) : base(pointer)
    {
    }

    // Nested Type(s)
    [Serializable]
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the nested class's five static fields, set once in the static
        /// constructor and then used by the static properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__16_0;
        private static readonly nint NativeFieldInfoPtr___9__17_0;
        private static readonly nint NativeFieldInfoPtr___9__17_1;
        private static readonly nint NativeFieldInfoPtr___9__20_0;
        /// <summary>
        /// Method-info pointers for the parameterless constructor and the four callbacks, resolved
        /// by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Undo_b__16_0_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__BeginExecution_b__17_0_Internal_Entity_Entity_0;
        private static readonly nint NativeMethodInfoPtr__BeginExecution_b__17_1_Internal_Entity_IGrouping_2_Entity_Entity_0;
        private static readonly nint NativeMethodInfoPtr__PiecesMoved_b__20_0_Internal_Boolean_TuberGameLog_0;

        static __c()
        {
            // Looks up the nested class by its native name "<>c" under the outer class pointer, so
            // the outer class pointer must already be resolved. Every field and method lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<EyrieEmigreAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<>c");
            nint classPointer = Il2CppClassPointerStore<EyrieEmigreAbility.__c>.NativeClassPtr;
            // Runs the native class initializer so static fields such as <>9 hold their values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Looks up the five fields by native name, matching the pointer fields declared above.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__16_0");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__17_1");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__20_0");
            // Looks up the five methods by token; the tokens are consecutive, from the constructor
            // through the PiecesMoved callback.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688267);
            NativeMethodInfoPtr__Undo_b__16_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688268);
            NativeMethodInfoPtr__BeginExecution_b__17_0_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688269);
            NativeMethodInfoPtr__BeginExecution_b__17_1_Internal_Entity_IGrouping_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688270);
            NativeMethodInfoPtr__PiecesMoved_b__20_0_Internal_Boolean_TuberGameLog_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100688271);
        }

        /// <summary>
        /// Shared instance held in the native static field &lt;&gt;9. The callbacks below are
        /// instance methods, so they are invoked on an object of this class.
        /// </summary>
        public static unsafe EyrieEmigreAbility.__c __9
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<EyrieEmigreAbility.__c>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from Entity to bool, held in static field &lt;&gt;9__16_0. A zero field
        /// reads as null, and the setter replaces what the native side finds cached.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__16_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate from Entity to Entity in &lt;&gt;9__17_0, read and written with the same
        /// pointer handling as __9__16_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity> __9__17_0
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.Entity>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieEmigreAbility.__c>.NativeClassPtr))
        {
            // By now this(...) has allocated the native object with il2cpp_object_new and wrapped
            // it. The body only runs the native parameterless constructor on that object, passing
            // a null argument array because there are no parameters.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native callback with one Entity, which may be null since it is passed as a
        /// zero pointer, and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Undo_b__16_0(Canis.entities.Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__16_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Maps one Entity to another through the native callback; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Canis.entities.Entity _BeginExecution_b__17_0(Canis.entities.Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__17_0_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }

        /// <summary>
        /// Takes one IGrouping of entities keyed by an Entity and returns the Entity the native
        /// callback produces for it, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350537, XrefRangeEnd = 350541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.entities.Entity _BeginExecution_b__17_1(Il2CppSystem.Linq.IGrouping<Canis.entities.Entity, Canis.entities.Entity> piecesByPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(piecesByPlayer);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__17_1_Internal_Entity_IGrouping_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(result);
        }

        /// <summary>
        /// Returns the native callback's bool for a single TuberGameLog, unboxed the same way as
        /// _Undo_b__16_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350541, XrefRangeEnd = 350557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PiecesMoved_b__20_0(tuber.canis.gameLogs.TuberGameLog log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PiecesMoved_b__20_0_Internal_Boolean_TuberGameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object, such as the one held in &lt;&gt;9, without
        /// running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
