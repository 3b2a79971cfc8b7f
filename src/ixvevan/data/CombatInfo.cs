/*
 * Gives managed code access to a native IL2CPP object that records one combat, with account and
 * entity ids, dice rolls, hit counts and limits, damage modifier lists, phases and factions. Each
 * instance holds only the native object's pointer, so every property and method reaches through it
 * and no state is kept on the managed side. The static constructor must run before any access,
 * because it finds the native class, initializes it and caches the field and method handles that
 * all accessors use. Properties read or write the native fields in place at their offsets. Methods
 * pack their argument into a stack array, invoke the native method, rethrow any native exception
 * and then wrap or unbox the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Canis;
using Canis.entities;

#nullable enable

namespace ixvevan.data
{
    /// <summary>
    /// All data lives in the native object whose pointer the base class holds, so two wrappers
    /// around one pointer see and change the same combat. The parameterless constructor allocates
    /// and initializes a new native object. The pointer constructor adopts an existing one without
    /// running any native code.
    /// </summary>
    [Serializable]
    public unsafe class CombatInfo : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle like this one is resolved once, by name, in the static constructor and
        /// is not reassigned afterwards. The matching property turns it into a byte offset from the
        /// start of the native object on every access, rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Attacker;

        /// <summary>
        /// Handle for the native Defender slot, which holds a reference to an account id object in
        /// the same way as Attacker.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Defender;

        private static readonly IntPtr NativeFieldInfoPtr_AlliedAttacker;

        private static readonly IntPtr NativeFieldInfoPtr_AlliedDefender;

        private static readonly IntPtr NativeFieldInfoPtr_CombatInstigator;

        private static readonly IntPtr NativeFieldInfoPtr_PieceAttacked;

        /// <summary>
        /// Handle for the node id field, which is read directly by NodeToBattleIn. GetBattleNode,
        /// by contrast, calls a native method that takes a match and returns a board node object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NodeToBattleIn;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderAmbushCard;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerAmbushCard;

        /// <summary>
        /// Handles from here through DefenderRoll point at int fields stored inline in the native
        /// object. Their properties therefore copy four bytes instead of following a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Roll1;

        private static readonly IntPtr NativeFieldInfoPtr_Roll2;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerRoll;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderRoll;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerExtraHits;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderExtraHits;

        /// <summary>
        /// The two damage modifier handles point at fields that hold list references. Reading one
        /// gives the live native list, not a snapshot of it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerDamageMods;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderDamageMods;

        private static readonly IntPtr NativeFieldInfoPtr_DefenselessHit;

        private static readonly IntPtr NativeFieldInfoPtr_Phase;

        private static readonly IntPtr NativeFieldInfoPtr_ServerPhase;

        /// <summary>
        /// Despite the name, this handle points at a field of account id type, not a boolean, as
        /// its property shows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HasDieAdvantage;

        private static readonly IntPtr NativeFieldInfoPtr_MinAttackerHits;

        private static readonly IntPtr NativeFieldInfoPtr_MinDefenderHits;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAttackerHits;

        private static readonly IntPtr NativeFieldInfoPtr_MaxDefenderHits;

        private static readonly IntPtr NativeFieldInfoPtr_AttackerIgnoredHits;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderIgnoredHits;

        /// <summary>
        /// The four faction handles point at fields that store a nullable enum inline. Their
        /// properties box a copy of the field bytes instead of dereferencing a stored pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackerFaction;

        private static readonly IntPtr NativeFieldInfoPtr_DefenderFaction;

        private static readonly IntPtr NativeFieldInfoPtr_AlliedAttackerFaction;

        private static readonly IntPtr NativeFieldInfoPtr_InstigatorFaction;

        /// <summary>
        /// The method handles from here on are filled by metadata token in the static constructor.
        /// Each wrapper method passes its handle to il2cpp_runtime_invoke together with this
        /// object's pointer and its arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_CombatInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttacker_Public_TuberPlayerEntity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlliedAttacker_Public_TuberPlayerEntity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefender_Public_TuberPlayerEntity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstigator_Public_TuberPlayerEntity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBattleNode_Public_TuberBoardNode_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttackerAmbushCard_Public_Entity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefenderAmbushCard_Public_Entity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPieceAttacked_Public_Entity_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttackerFaction_Public_Factions_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlliedAttackerFaction_Public_Factions_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefenderFaction_Public_Factions_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstigatorFaction_Public_Factions_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttackerEntity_Public_Entity_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlliedAttackerEntity_Public_Entity_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefenderEntity_Public_Entity_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstigatorEntity_Public_Entity_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlliedAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefenderPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstigatorPiecesInterface_Public_IHasBoardPieces_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalAttackerHits_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalDefenderHits_Public_Int32_0;

        /// <summary>
        /// This handle names a virtual method. ToString resolves it against the object's actual
        /// native class before invoking it, unlike the other methods, which invoke their handle as
        /// it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Handle of the native instance constructor. Only the parameterless managed constructor
        /// invokes it, right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native object for a copy of itself and wraps what comes back. Whether the copy
        /// shares its id objects and lists with this one is decided by the native method, because
        /// this wrapper only forwards the call. A zero result becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36204, RefRangeEnd = 36205, XrefRangeStart = 36189, XrefRangeEnd = 36204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CombatInfo Copy() {
            // The returned pointer is discarded, so the call serves only as an early check that
            // this wrapper still refers to a native object. The pointer is fetched again for the
            // invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The native method takes no parameters, so the argument array is null. A native
            // exception thrown inside the method is not propagated; the runtime stores the
            // exception object in ret instead.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CombatInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // This check must come before returnVal is used. If the native call threw, returnVal
            // carries no meaningful result, and this raises the stored exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The object pool returns a managed wrapper for the native pointer. A zero pointer
            // becomes null instead of a wrapper around nothing.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatInfo>(returnVal);
        }

        /// <summary>
        /// Forwards the match m to the native attacker lookup and returns the player entity it
        /// yields, wrapped, or null when it yields zero. The stored Attacker field is not read on
        /// the managed side, so any mapping from account to entity happens in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36210, RefRangeEnd = 36214, XrefRangeStart = 36205, XrefRangeEnd = 36210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TuberPlayerEntity GetAttacker(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike this, m is converted without a not-null check. A null match reaches the
            // native method as a zero pointer, and how that is handled is left to it.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // The runtime takes one pointer per parameter. For a reference-type parameter such as
            // a match, the slot holds the object pointer itself. The array lives on the stack,
            // which is enough because the invoke returns before this method does.
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            // The cast hands the stack array to the runtime as its argument list, in parameter
            // order; a one-parameter method needs exactly one slot.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttacker_Public_TuberPlayerEntity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            // As in Copy, any native exception is turned into a managed throw before the result is
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero return becomes null, so callers must check for null before using the entity.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(returnVal);
        }

        /// <summary>
        /// Same call shape as GetAttacker, but it invokes the allied attacker lookup; a combat with
        /// no allied side can come back as null if the native method returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36222, XrefRangeStart = 36214, XrefRangeEnd = 36219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TuberPlayerEntity GetAlliedAttacker(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null m is passed through as a zero pointer, exactly as in GetAttacker.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            // The allied attacker handle is the only thing that differs from the GetAttacker call.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedAttacker_Public_TuberPlayerEntity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wrapped as a player entity through the pool; a zero return becomes null.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(returnVal);
        }

        /// <summary>
        /// Forwards m to the native defender lookup and wraps the resulting player entity. A zero
        /// return becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36227, RefRangeEnd = 36231, XrefRangeStart = 36222, XrefRangeEnd = 36227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TuberPlayerEntity GetDefender(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match pointer is taken without a null check and becomes the method's only
            // argument.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefender_Public_TuberPlayerEntity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The pool reuses or creates a wrapper for the returned pointer.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(returnVal);
        }

        /// <summary>
        /// Forwards m to the native instigator lookup and wraps the resulting player entity, so the
        /// combat's instigating player can be found without reading CombatInstigator directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36236, RefRangeEnd = 36238, XrefRangeStart = 36231, XrefRangeEnd = 36236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TuberPlayerEntity GetInstigator(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            // The invoke runs on the calling thread and does not return until the native method
            // has finished.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstigator_Public_TuberPlayerEntity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(returnVal);
        }

        /// <summary>
        /// Forwards m and returns the native board node for this combat, wrapped as a
        /// TuberBoardNode, or null when the native method returns zero. The NodeToBattleIn property
        /// gives only the stored id, while this method gives the node object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36245, RefRangeEnd = 36271, XrefRangeStart = 36238, XrefRangeEnd = 36245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TuberBoardNode GetBattleNode(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            // The battle node handle selects the native method; this object's pointer is passed as
            // the instance it runs on.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleNode_Public_TuberBoardNode_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wrapped as a board node; if the pointer does not refer to that native type, the
            // wrapper does not detect it here.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(returnVal);
        }

        /// <summary>
        /// Forwards m and returns the attacker's ambush card as a general Entity wrapper. The
        /// AttackerAmbushCard property holds only the id, so this is the way to get the card object
        /// itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36276, RefRangeEnd = 36278, XrefRangeStart = 36271, XrefRangeEnd = 36276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetAttackerAmbushCard(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerAmbushCard_Public_Entity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero return, for example when no card is set and the native method yields null,
            // becomes null.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// The defender counterpart of GetAttackerAmbushCard; it resolves the card through m and
        /// wraps it as an Entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36283, RefRangeEnd = 36286, XrefRangeStart = 36278, XrefRangeEnd = 36283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetDefenderAmbushCard(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefenderAmbushCard_Public_Entity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null comes back when the native method returns zero.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Forwards m and returns the attacked piece as an Entity wrapper, the object form of the
        /// PieceAttacked id.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36291, RefRangeEnd = 36296, XrefRangeStart = 36286, XrefRangeEnd = 36291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetPieceAttacked(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPieceAttacked_Public_Entity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The result is wrapped as a plain Entity; callers that need a more specific type must
            // check and cast it themselves.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Returns the attacker's faction as the native method works it out from m. Unlike the
        /// AttackerFaction property, which exposes the stored nullable field, this returns a plain
        /// Factions value and never null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36298, RefRangeEnd = 36308, XrefRangeStart = 36296, XrefRangeEnd = 36298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Factions GetAttackerFaction(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match is passed by pointer even though the result is a value type.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerFaction_Public_Factions_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns enum results boxed. il2cpp_object_unbox yields a pointer to the
            // value inside the box, and that pointer is read as a Factions.
            return *(Factions*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Allied attacker counterpart of GetAttackerFaction. It returns a plain enum through the
        /// same box and unbox path.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36308, XrefRangeEnd = 36310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Factions GetAlliedAttackerFaction(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedAttackerFaction_Public_Factions_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed enum is read in place, and the box itself is not kept.
            return *(Factions*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Defender counterpart of GetAttackerFaction. It forwards m and unboxes the Factions
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36312, RefRangeEnd = 36320, XrefRangeStart = 36310, XrefRangeEnd = 36312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Factions GetDefenderFaction(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefenderFaction_Public_Factions_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // As in the other faction getters, the value comes from the box payload rather than a
            // pool wrapper.
            return *(Factions*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Instigator counterpart of the faction getters. It forwards m and unboxes the native
        /// Factions result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36320, XrefRangeEnd = 36322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Factions GetInstigatorFaction(Match m) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstigatorFaction_Public_Factions_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum is returned by value, so later changes to the combat do not affect a value
            // already obtained.
            return *(Factions*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Takes a TuberMatch rather than a Match, passes its pointer as the only argument and
        /// wraps the returned attacker as a general Entity. The wrapped result may be a player or
        /// some other kind of entity, depending on what the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36327, RefRangeEnd = 36344, XrefRangeStart = 36322, XrefRangeEnd = 36327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetAttackerEntity(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null tm reaches the native method as a zero pointer.
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerEntity_Public_Entity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero return becomes null.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Allied attacker counterpart of GetAttackerEntity, with the same TuberMatch argument and
        /// Entity result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36344, XrefRangeEnd = 36349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetAlliedAttackerEntity(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedAttackerEntity_Public_Entity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Null is returned when the native method returns zero.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Defender counterpart of GetAttackerEntity. It forwards tm and wraps the Entity the
        /// native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36354, RefRangeEnd = 36368, XrefRangeStart = 36349, XrefRangeEnd = 36354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetDefenderEntity(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefenderEntity_Public_Entity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Callers must be ready for null here, as with the other entity getters.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Instigator counterpart of GetAttackerEntity. It forwards tm and wraps the returned
        /// Entity or gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36368, XrefRangeEnd = 36373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Entity GetInstigatorEntity(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstigatorEntity_Public_Entity_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(returnVal);
        }

        /// <summary>
        /// Forwards tm and returns the attacker side as an IHasBoardPieces, the interface through
        /// which its board pieces are reached. The object behind it is whatever native object the
        /// method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36382, RefRangeEnd = 36392, XrefRangeStart = 36373, XrefRangeEnd = 36382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IHasBoardPieces GetAttackerPiecesInterface(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The pool builds the interface's wrapper type around the returned pointer, so the
            // caller sees only the interface and not the concrete native class.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(returnVal);
        }

        /// <summary>
        /// Allied attacker counterpart of GetAttackerPiecesInterface, with the same TuberMatch
        /// argument and interface result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36401, RefRangeEnd = 36404, XrefRangeStart = 36392, XrefRangeEnd = 36401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IHasBoardPieces GetAlliedAttackerPiecesInterface(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAlliedAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero return becomes null, for example when the native method finds no allied side
            // and returns null.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(returnVal);
        }

        /// <summary>
        /// Defender counterpart of GetAttackerPiecesInterface. It forwards tm and wraps the
        /// interface result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36413, RefRangeEnd = 36427, XrefRangeStart = 36404, XrefRangeEnd = 36413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IHasBoardPieces GetDefenderPiecesInterface(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefenderPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The result is wrapped as IHasBoardPieces, or null when the pointer is zero.
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(returnVal);
        }

        /// <summary>
        /// Instigator counterpart of GetAttackerPiecesInterface. It forwards tm and wraps the
        /// interface result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36427, XrefRangeEnd = 36436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IHasBoardPieces GetInstigatorPiecesInterface(tuber.canis.TuberMatch tm) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr* ptrArray4 = stackalloc IntPtr[1]
            {
                ptr1
            };
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstigatorPiecesInterface_Public_IHasBoardPieces_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray4, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasBoardPieces>(returnVal);
        }

        /// <summary>
        /// Returns the attacker's total hits as the native method computes it. It needs no match,
        /// unlike the getters above, so the result depends only on what the native method reads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36440, RefRangeEnd = 36451, XrefRangeStart = 36436, XrefRangeEnd = 36440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int GetTotalAttackerHits() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The argument array is null because the method takes no parameters.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalAttackerHits_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The int result arrives boxed and is read from the box payload.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Defender counterpart of GetTotalAttackerHits, returning the native total as an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36455, RefRangeEnd = 36465, XrefRangeStart = 36451, XrefRangeEnd = 36455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int GetTotalDefenderHits() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalDefenderHits_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed int is unboxed in place, in the same way as the attacker total.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Returns the native text form of this combat, converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36465, XrefRangeEnd = 36490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // native class. If a native subclass overrides ToString, that override runs rather
            // than the method behind the cached handle.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native string is copied into a new managed string, so later changes on the
            // native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(returnVal);
        }

        /// <summary>
        /// Creates a new native combat object. The chained constructor call allocates an
        /// uninitialized native object of this class and binds this wrapper to it before the body
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36503, RefRangeEnd = 36505, XrefRangeStart = 36490, XrefRangeEnd = 36503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CombatInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr)) {
            // Only at this point does the native constructor run. Until it finishes, the new
            // object's fields hold the zeroed values of a fresh allocation. Any exception it
            // throws is stored in ret.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
            // Raises the native constructor's exception, if one occurred, as a managed exception,
            // so that a failed construction does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The object pool
        /// uses this path when it wraps pointers returned by the methods and reference properties
        /// here.
        /// </summary>
        public CombatInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every handle below depends on the class
        /// pointer found first, so these steps must keep their order: find the class, initialize
        /// it, then resolve its fields and methods.
        /// </summary>
        static CombatInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where il2cpp_object_new and the value boxing code look it up.
            Il2CppClassPointerStore<CombatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "CombatInfo");
            // Runs the native class's own static initialization before anything is resolved or
            // instantiated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr);
            // Fields are found by their exact native names. The managed property names do not
            // matter to the lookup, but each string here must match a native field.
            NativeFieldInfoPtr_Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "Attacker");
            NativeFieldInfoPtr_Defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "Defender");
            NativeFieldInfoPtr_AlliedAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AlliedAttacker");
            NativeFieldInfoPtr_AlliedDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AlliedDefender");
            NativeFieldInfoPtr_CombatInstigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "CombatInstigator");
            NativeFieldInfoPtr_PieceAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "PieceAttacked");
            NativeFieldInfoPtr_NodeToBattleIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "NodeToBattleIn");
            NativeFieldInfoPtr_DefenderAmbushCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderAmbushCard");
            NativeFieldInfoPtr_AttackerAmbushCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerAmbushCard");
            // The four int roll fields are resolved here in the same way as the reference fields;
            // the kind of field makes no difference to the lookup.
            NativeFieldInfoPtr_Roll1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "Roll1");
            NativeFieldInfoPtr_Roll2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "Roll2");
            NativeFieldInfoPtr_AttackerRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerRoll");
            NativeFieldInfoPtr_DefenderRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderRoll");
            NativeFieldInfoPtr_AttackerExtraHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerExtraHits");
            NativeFieldInfoPtr_DefenderExtraHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderExtraHits");
            NativeFieldInfoPtr_AttackerDamageMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerDamageMods");
            NativeFieldInfoPtr_DefenderDamageMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderDamageMods");
            NativeFieldInfoPtr_DefenselessHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenselessHit");
            NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "Phase");
            NativeFieldInfoPtr_ServerPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "ServerPhase");
            NativeFieldInfoPtr_HasDieAdvantage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "HasDieAdvantage");
            NativeFieldInfoPtr_MinAttackerHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "MinAttackerHits");
            NativeFieldInfoPtr_MinDefenderHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "MinDefenderHits");
            NativeFieldInfoPtr_MaxAttackerHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "MaxAttackerHits");
            NativeFieldInfoPtr_MaxDefenderHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "MaxDefenderHits");
            NativeFieldInfoPtr_AttackerIgnoredHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerIgnoredHits");
            NativeFieldInfoPtr_DefenderIgnoredHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderIgnoredHits");
            // The faction fields hold nullable enums inline; this lookup returns only a handle,
            // and the boxing takes place later, in each property.
            NativeFieldInfoPtr_AttackerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AttackerFaction");
            NativeFieldInfoPtr_DefenderFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "DefenderFaction");
            NativeFieldInfoPtr_AlliedAttackerFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "AlliedAttackerFaction");
            NativeFieldInfoPtr_InstigatorFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, "InstigatorFaction");
            // Methods are found by metadata token instead of by name, which tells overloads apart.
            // The tokens are fixed numbers that must match the native assembly.
            NativeMethodInfoPtr_Copy_Public_CombatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664248);
            NativeMethodInfoPtr_GetAttacker_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664249);
            NativeMethodInfoPtr_GetAlliedAttacker_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664250);
            NativeMethodInfoPtr_GetDefender_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664251);
            NativeMethodInfoPtr_GetInstigator_Public_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664252);
            NativeMethodInfoPtr_GetBattleNode_Public_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664253);
            NativeMethodInfoPtr_GetAttackerAmbushCard_Public_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664254);
            NativeMethodInfoPtr_GetDefenderAmbushCard_Public_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664255);
            NativeMethodInfoPtr_GetPieceAttacked_Public_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664256);
            NativeMethodInfoPtr_GetAttackerFaction_Public_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664257);
            NativeMethodInfoPtr_GetAlliedAttackerFaction_Public_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664258);
            NativeMethodInfoPtr_GetDefenderFaction_Public_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_GetInstigatorFaction_Public_Factions_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_GetAttackerEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_GetAlliedAttackerEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_GetDefenderEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_GetInstigatorEntity_Public_Entity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_GetAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_GetAlliedAttackerPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_GetDefenderPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664267);
            NativeMethodInfoPtr_GetInstigatorPiecesInterface_Public_IHasBoardPieces_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr_GetTotalAttackerHits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_GetTotalDefenderHits_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664270);
            // The ToString handle found here is the base slot; the actual override is chosen again
            // on every call.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664271);
            // The last handle is the native constructor, which the parameterless constructor
            // needs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatInfo>.NativeClassPtr, 100664272);
        }

        /// <summary>
        /// Reads and writes the native Attacker field directly, so no native method runs on access.
        /// </summary>
        public Canis.utils.ids.AccountID Attacker
        {
            get
            {
                // The field offset from the cached handle is added to the object's base address to
                // reach the slot that holds the reference.
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker));
                // The slot holds a raw native pointer to an account id object.
                var obj2 = *(IntPtr*) objPtr1;
                // Zero means the slot is empty, and it comes back as null.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the stored reference.
                // A plain pointer write would bypass that notification. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The defender's account id reference, read and written in place like Attacker.
        /// </summary>
        public Canis.utils.ids.AccountID Defender
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Defender));
                var obj2 = *(IntPtr*) objPtr1;
                // An empty slot is returned as null.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as in Attacker.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Defender)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The allied attacker's account id. It is null when the slot is empty.
        /// </summary>
        public Canis.utils.ids.AccountID AlliedAttacker
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedAttacker));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the slot; the barrier call is made in either case.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedAttacker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The allied defender's account id, stored as a reference. No getter method in this class
        /// resolves it to an entity.
        /// </summary>
        public Canis.utils.ids.AccountID AlliedDefender
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedDefender));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedDefender)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The instigator's account id. GetInstigator and GetInstigatorEntity return entities,
        /// while this gives the raw stored id.
        /// </summary>
        public Canis.utils.ids.AccountID CombatInstigator
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstigator));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new id here changes only the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatInstigator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The id of the attacked piece. GetPieceAttacked returns the entity itself.
        /// </summary>
        public Canis.utils.ids.EntityID PieceAttacked
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceAttacked));
                var obj2 = *(IntPtr*) objPtr1;
                // Wrapped as an EntityID, or null when the slot is zero.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceAttacked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The id of the board node where the combat takes place. GetBattleNode returns the node
        /// object.
        /// </summary>
        public Canis.utils.ids.EntityID NodeToBattleIn
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToBattleIn));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this id does not invoke any native method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeToBattleIn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The id of the defender's ambush card, or null when the slot is empty.
        /// </summary>
        public Canis.utils.ids.EntityID DefenderAmbushCard
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderAmbushCard));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderAmbushCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The id of the attacker's ambush card, the stored counterpart of GetAttackerAmbushCard.
        /// </summary>
        public Canis.utils.ids.EntityID AttackerAmbushCard
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerAmbushCard));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerAmbushCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int stored inline in the native object. Each read copies four bytes from native
        /// memory, so two reads can differ if native code writes the field in between.
        /// </summary>
        public int Roll1
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll1));
                // The value is read directly from the field; no pointer is followed.
                return *(int*) objPtr1;
            }
            // Writes the int in place. No write barrier is needed because no reference is stored.
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll1)) = value;
            }
        }

        /// <summary>
        /// Second inline int roll field, accessed exactly like Roll1.
        /// </summary>
        public int Roll2
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll2));
                return *(int*) objPtr1;
            }
            // Any int value is stored unchanged, because the setter does no range check.
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll2)) = value;
            }
        }

        /// <summary>
        /// The attacker's roll as an inline int, read and written at its field offset.
        /// </summary>
        public int AttackerRoll
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoll));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerRoll)) = value;
            }
        }

        /// <summary>
        /// The defender's roll as an inline int.
        /// </summary>
        public int DefenderRoll
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderRoll));
                return *(int*) objPtr1;
            }
            // Stored without validation, like the other int setters.
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderRoll)) = value;
            }
        }

        /// <summary>
        /// Extra attacker hits as an inline int. Whether GetTotalAttackerHits takes this field into
        /// account depends on the native method.
        /// </summary>
        public int AttackerExtraHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerExtraHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerExtraHits)) = value;
            }
        }

        /// <summary>
        /// Extra defender hits as an inline int.
        /// </summary>
        public int DefenderExtraHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderExtraHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderExtraHits)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper around the live native list, not a copy. Items added or removed
        /// through it change this combat's own list, and another wrapper over the same object sees
        /// those changes.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DamageModification> AttackerDamageMods
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerDamageMods));
                var obj2 = *(IntPtr*) objPtr1;
                // A zero pointer, meaning no list has been assigned, comes back as null, so
                // callers must check for null before iterating.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageModification>>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the list reference through the write barrier. A list assigned
                // to two combats is then shared by both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerDamageMods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The defender's list of damage modifications; it is live and shared in the same way as
        /// the attacker's list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<DamageModification> DefenderDamageMods
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderDamageMods));
                var obj2 = *(IntPtr*) objPtr1;
                // Null when no list is set.
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageModification>>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderDamageMods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int field read and written in place.
        /// </summary>
        public int DefenselessHit
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenselessHit));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenselessHit)) = value;
            }
        }

        /// <summary>
        /// An inline int phase value. The code places no bound on it.
        /// </summary>
        public int Phase
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
            }
        }

        /// <summary>
        /// A second inline int phase, kept separately from Phase. Writing one does not affect the
        /// other.
        /// </summary>
        public int ServerPhase
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPhase));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPhase)) = value;
            }
        }

        /// <summary>
        /// Despite the name, this holds an account id reference, not a flag, and it is null when
        /// the slot is empty.
        /// </summary>
        public Canis.utils.ids.AccountID HasDieAdvantage
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDieAdvantage));
                var obj2 = *(IntPtr*) objPtr1;
                return obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj2);
            }
            set
            {
                var objPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other account id fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, (IntPtr) ((byte*) objPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasDieAdvantage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lower limit of attacker hits as an inline int. The setters do not check the Min and Max
        /// pairs against each other, so MinAttackerHits can be set above MaxAttackerHits.
        /// </summary>
        public int MinAttackerHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAttackerHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAttackerHits)) = value;
            }
        }

        /// <summary>
        /// Lower limit of defender hits as an inline int.
        /// </summary>
        public int MinDefenderHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDefenderHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDefenderHits)) = value;
            }
        }

        /// <summary>
        /// Upper limit of attacker hits as an inline int.
        /// </summary>
        public int MaxAttackerHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAttackerHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAttackerHits)) = value;
            }
        }

        /// <summary>
        /// Upper limit of defender hits as an inline int.
        /// </summary>
        public int MaxDefenderHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDefenderHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDefenderHits)) = value;
            }
        }

        /// <summary>
        /// The attacker's ignored hits as an inline int, written in place without a barrier.
        /// </summary>
        public int AttackerIgnoredHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerIgnoredHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerIgnoredHits)) = value;
            }
        }

        /// <summary>
        /// The defender's ignored hits as an inline int.
        /// </summary>
        public int DefenderIgnoredHits
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderIgnoredHits));
                return *(int*) objPtr1;
            }
            set
            {
                *(int*) ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderIgnoredHits)) = value;
            }
        }

        /// <summary>
        /// The attacker's stored faction, which may have no value. The property has a getter only,
        /// so this field cannot be assigned from managed code through it.
        /// </summary>
        public Il2CppSystem.Nullable<Factions> AttackerFaction
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerFaction));
                // il2cpp_value_box copies the Nullable<Factions> bytes at the field offset into a
                // new native box, and the returned object wraps that box. Changing the returned
                // value therefore does not change the combat.
                return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, (IntPtr) objPtr1));
            }
        }

        /// <summary>
        /// The defender's stored nullable faction, returned as a boxed copy.
        /// </summary>
        public Il2CppSystem.Nullable<Factions> DefenderFaction
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderFaction));
                // A new box is made on every read, so two reads give two separate objects.
                return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, (IntPtr) objPtr1));
            }
        }

        /// <summary>
        /// The allied attacker's stored nullable faction, returned as a copy. When no value is set,
        /// it reports no value rather than null.
        /// </summary>
        public Il2CppSystem.Nullable<Factions> AlliedAttackerFaction
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlliedAttackerFaction));
                return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, (IntPtr) objPtr1));
            }
        }

        /// <summary>
        /// The instigator's stored nullable faction, returned as a copy. It is read-only here, in
        /// the same way as the other three faction properties.
        /// </summary>
        public Il2CppSystem.Nullable<Factions> InstigatorFaction
        {
            get
            {
                var objPtr1 = ((byte*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstigatorFaction));
                // Boxed from the inline field bytes at the time of the call, so later native
                // changes are not reflected in the returned object.
                return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, (IntPtr) objPtr1));
            }
        }
    }
}
