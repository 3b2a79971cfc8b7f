/*
 * Wraps a native game object that describes removing a piece from the board, so managed code can
 * read and change its settings and run it. Each property works out the address of one field in the
 * native object and reads or writes it there. Each method passes its call to the native method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the
 * returned pointer. The static constructor must resolve the class pointer and every field and
 * method handle before any accessor works. execute hands back a native sequence of follow-up
 * actions, and the nested _execute_d__7 type lets callers look inside the native object that
 * drives that sequence and step it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.actions;

/// <summary>
/// Managed view of a native RemovePiece. It holds no data of its own: every property and method
/// works on the native object the base class was built around, so two wrappers around the same
/// pointer see the same state.
/// </summary>
public class RemovePiece : Canis.actions.Action
{
    /// <summary>
    /// The object whose board pieces are involved, stored in the native field "source". It is typed
    /// as the IHasBoardPieces interface, so any class that implements it can be stored here.
    /// </summary>
    public unsafe tuber.canis.entities.IHasBoardPieces source
    {
        get
        {
            // The field's address is the object's base address plus an offset the runtime reports
            // for the handle resolved in the static constructor. The offset is fetched again on
            // each read, not cached.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            tuber.canis.entities.IHasBoardPieces result;
            // A zero pointer in the native field means no object is set, and it comes back as null
            // instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the raw pointer into a managed wrapper of the requested
                // type, so callers get a typed object rather than an IntPtr.
                result = Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References go through the runtime's write barrier instead of a plain memory store,
            // so the garbage collector learns about the new reference. A null value is stored as a
            // zero pointer because this conversion, unlike the NotNull one, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored in the native field "combatRemove". A bool is a plain value with no reference
    /// for the garbage collector to track, so the getter and setter touch the field's memory
    /// directly with no write barrier.
    /// </summary>
    public unsafe bool combatRemove
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove)) = value;
        }
    }

    /// <summary>
    /// Flag stored in the native field "makeHostile", read and written directly at its offset in
    /// the same way as combatRemove.
    /// </summary>
    public unsafe bool makeHostile
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile)) = value;
        }
    }

    /// <summary>
    /// Entity stored in the native field "originOverride". It follows the same pattern as source: a
    /// zero pointer reads as null, and the setter stores through the write barrier.
    /// </summary>
    public unsafe Entity originOverride
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverride));
            Entity result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Entity>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String stored in the native field "_gameLogKey". Each read makes a new managed string from
    /// the native one, so changing the returned value never changes the field; assigning a value is
    /// the only way to update it.
    /// </summary>
    public unsafe string _gameLogKey
    {
        get
        {
            // The native field holds a pointer to a native string object, and
            // Il2CppStringToManaged copies its characters into a System.String.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made from the managed value and its pointer is stored through
            // the write barrier, since a string is a referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Flag stored in the native field "_doHaptic", held as a plain bool read and written in place.
    /// </summary>
    public unsafe bool _doHaptic
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doHaptic));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doHaptic)) = value;
        }
    }

    /// <summary>
    /// Runs the native execute and returns the actions it yields as a wrapped native IEnumerable.
    /// Nothing runs until the caller enumerates the result, and the caller then drives the native
    /// object exposed by _execute_d__7.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216433, XrefRangeEnd = 216439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IntPtr intPtr;
        // The method is looked up as a virtual on the object's actual native class, so if the
        // native object belongs to a subclass that overrides execute, that override runs. execute
        // takes no parameters, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native call threw, the out pointer holds the exception object, and it is raised
        // here as a managed exception before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        IEnumerable<Canis.actions.Action> result;
        // A zero return means the native method returned null, which is passed on as null rather
        // than wrapped.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pointer is wrapped as Il2CppSystem's generic IEnumerable, which the method
            // returns under its declared System.Collections.Generic type.
            result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native RemovePiece at the given address. It creates no native object and
    /// does not run the native constructor; the pointer must come from the runtime.
    /// </summary>
    public RemovePiece(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native BuildGameLog with the entity being removed and returns the GameLog it
    /// builds, or null if the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216439, XrefRangeEnd = 216452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Canis.gameLogs.GameLog BuildGameLog(Entity removalTarget)
    {
        IntPtr intPtr;
        // The native call takes its arguments as an array of pointers. One slot is enough for the
        // single parameter, and it lives on the stack only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(removalTarget);
        // Unlike execute, this call goes straight to the resolved method handle with no virtual
        // lookup, so the RemovePiece version always runs whatever the object's runtime class. A
        // null removalTarget is passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGameLog_Private_GameLog_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Canis.gameLogs.GameLog result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.gameLogs.GameLog>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Calls the native MakeSerializedAction for the given match and returns the wrapped result, or
    /// null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216452, XrefRangeEnd = 216460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // As with execute, the implementation is chosen by virtual lookup on the object's native
        // class, so a subclass override runs if one exists. The match pointer is passed in the
        // single stack slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Canis.actions.serialized.SerializedAction result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Resolves every native handle the class uses. It must finish before any property or method
    /// runs, because they all read these static fields, and the class pointer has to come first
    /// since every later lookup is made against it.
    /// </summary>
    static RemovePiece()
    {
        // The native class is found by assembly, namespace and class name, and the pointer is
        // stored where the interop layer looks up the native class for this managed type.
        Il2CppClassPointerStore<RemovePiece>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RemovePiece");
        // Runs the native class's own static setup, so its static state is ready before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr);
        // Each field handle is found by the field's native name. These handles are what
        // il2cpp_field_get_offset turns into byte offsets in the accessors above.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "source");
        NativeFieldInfoPtr_combatRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "combatRemove");
        NativeFieldInfoPtr_makeHostile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "makeHostile");
        NativeFieldInfoPtr_originOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "originOverride");
        NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "_gameLogKey");
        NativeFieldInfoPtr__doHaptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "_doHaptic");
        // Methods are resolved by metadata token instead of by name, which identifies exactly one
        // method even if several share a name. The constructor handle is resolved here as well,
        // but only execute, BuildGameLog and MakeSerializedAction are called in this class.
        NativeMethodInfoPtr__ctor_Public_Void_Match_IHasBoardPieces_Boolean_Boolean_UndoNode_1_TuberMatch_Entity_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, 100674964);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, 100674965);
        NativeMethodInfoPtr_BuildGameLog_Private_GameLog_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, 100674966);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, 100674967);
    }

    /// <summary>
    /// Native field handles, written once by the static constructor and then only read. They are
    /// handles, not offsets: the offset is worked out from them on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeFieldInfoPtr_combatRemove;

    private static readonly IntPtr NativeFieldInfoPtr_makeHostile;

    private static readonly IntPtr NativeFieldInfoPtr_originOverride;

    private static readonly IntPtr NativeFieldInfoPtr__gameLogKey;

    private static readonly IntPtr NativeFieldInfoPtr__doHaptic;

    /// <summary>
    /// Handle for the native constructor, whose parameter list is spelled out in the name: match,
    /// board-piece holder, two flags, undo node, entity, string and a final flag.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_IHasBoardPieces_Boolean_Boolean_UndoNode_1_TuberMatch_Entity_String_Boolean_0;

    /// <summary>
    /// Handle used as the starting point for the virtual lookup in execute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Handle BuildGameLog invokes directly, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildGameLog_Private_GameLog_Entity_0;

    /// <summary>
    /// Handle used as the starting point for the virtual lookup in MakeSerializedAction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Managed view of the native nested type whose name is given in the attribute, the object that
    /// produces execute's actions one at a time. Its fields keep the values the enumeration needs
    /// between steps, and its methods pass the enumerator interface calls through to the native
    /// object.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RemovePiece+<execute>d__7")]
    public sealed class _execute_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native IDisposable.Dispose of this enumerator object, and raises any
        /// native exception it throws.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this type's handles. The nested type is looked up inside RemovePiece's native
        /// class, so it depends on that class pointer already being set.
        /// </summary>
        static _execute_d__7()
        {
            // Nested types are found by their native name relative to the outer class rather than
            // by namespace.
            Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemovePiece>.NativeClassPtr, "<execute>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr);
            // Field names here, brackets included, must match the native type exactly, since each
            // lookup is a plain name match.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__activePlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<activePlayer>5__3");
            NativeFieldInfoPtr__target_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<target>5__4");
            NativeFieldInfoPtr__targetPieceType_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetPieceType>5__5");
            NativeFieldInfoPtr__targetFaction_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetFaction>5__6");
            NativeFieldInfoPtr__targetBuildingType_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetBuildingType>5__7");
            NativeFieldInfoPtr__targetTokenType_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetTokenType>5__8");
            NativeFieldInfoPtr__targetsNode_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetsNode>5__9");
            NativeFieldInfoPtr__targetPlayer_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<targetPlayer>5__10");
            NativeFieldInfoPtr__oldDraws_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<oldDraws>5__11");
            NativeFieldInfoPtr__oldRecruits_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<oldRecruits>5__12");
            NativeFieldInfoPtr__elderTreeTopRemoval_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<elderTreeTopRemoval>5__13");
            NativeFieldInfoPtr__pointsForRemoval_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<pointsForRemoval>5__14");
            NativeFieldInfoPtr__infamy_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<infamy>5__15");
            NativeFieldInfoPtr__origin_5__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<origin>5__16");
            NativeFieldInfoPtr__destination_5__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<destination>5__17");
            NativeFieldInfoPtr__removePieceUndoNode_5__18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<removePieceUndoNode>5__18");
            NativeFieldInfoPtr__selectionUndoNode_5__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<selectionUndoNode>5__19");
            NativeFieldInfoPtr__sourcePlayerForRemoval_5__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<sourcePlayerForRemoval>5__20");
            NativeFieldInfoPtr__ccp_5__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<ccp>5__21");
            NativeFieldInfoPtr__sourcePlayer_5__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<sourcePlayer>5__22");
            NativeFieldInfoPtr__player_5__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<player>5__23");
            NativeFieldInfoPtr__newScore_5__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<newScore>5__24");
            NativeFieldInfoPtr__lcp_5__25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<lcp>5__25");
            // The remaining handles are taken by metadata token, in the same order as the native
            // type's methods: constructor, Dispose, MoveNext, the two Current getters, Reset and
            // the two GetEnumerator methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674968);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674969);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674970);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674972);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674973);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674974);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100674975);
        }

        /// <summary>
        /// Wraps an existing native enumerator object at the given address, as handed back through
        /// execute or GetEnumerator.
        /// </summary>
        public _execute_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer that tracks the enumeration's progress in the native object. Writing it from
        /// managed code changes the state the native MoveNext reads on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Action stored in the native "current" field, the same object the yp getter returns
        /// through the native method. Writing it changes what the next read of Current returns.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Canis.actions.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id stored when the native enumerator object was made, read and written in place
        /// as a plain int.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The RemovePiece this enumeration belongs to, returned as a wrapper of that type, or null
        /// if the field is empty.
        /// </summary>
        public unsafe RemovePiece __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                RemovePiece result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RemovePiece>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TuberMatch held by the enumeration between steps. It reads as null until the native code
        /// has stored one.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                TuberMatch result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity held in the native field "&lt;activePlayer&gt;5__3", read and written with
        /// the same null and write-barrier handling as the other reference fields.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _activePlayer_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlayer_5__3));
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
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TuberEntity held in the native field "&lt;target&gt;5__4", which also appears in the
        /// field names for the piece type, faction, building type and token type below.
        /// </summary>
        public unsafe tuber.canis.entities.TuberEntity _target_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__4));
                tuber.canis.entities.TuberEntity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum fields like this one are read and written as raw values at their offset, so the
        /// managed PieceTypes must have the same size and numbering as the native enum.
        /// </summary>
        public unsafe PieceTypes _targetPieceType_5__5
        {
            get
            {
                return *(PieceTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPieceType_5__5));
            }
            set
            {
                *(PieceTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPieceType_5__5)) = value;
            }
        }

        /// <summary>
        /// Factions value read and written in place, with the same size requirement as the other
        /// enum fields.
        /// </summary>
        public unsafe Factions _targetFaction_5__6
        {
            get
            {
                return *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFaction_5__6));
            }
            set
            {
                *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFaction_5__6)) = value;
            }
        }

        /// <summary>
        /// BuildingTypes value stored directly in the native object's memory.
        /// </summary>
        public unsafe BuildingTypes _targetBuildingType_5__7
        {
            get
            {
                return *(BuildingTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBuildingType_5__7));
            }
            set
            {
                *(BuildingTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBuildingType_5__7)) = value;
            }
        }

        /// <summary>
        /// TokenTypes value stored directly in the native object's memory.
        /// </summary>
        public unsafe TokenTypes _targetTokenType_5__8
        {
            get
            {
                return *(TokenTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTokenType_5__8));
            }
            set
            {
                *(TokenTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetTokenType_5__8)) = value;
            }
        }

        /// <summary>
        /// Entity held in the native field "&lt;targetsNode&gt;5__9", null when the field is empty.
        /// </summary>
        public unsafe Entity _targetsNode_5__9
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsNode_5__9));
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsNode_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity held in the native field "&lt;targetPlayer&gt;5__10".
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _targetPlayer_5__10
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayer_5__10));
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
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayer_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a nullable int kept inline in the native object. The getter boxes the
        /// field's bytes into a new native object and wraps that, so the result is a copy and
        /// changing it does not update the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _oldDraws_5__11
        {
            get
            {
                // This computes the field's address rather than reading through it, because a
                // nullable is a value stored inside the object, not a pointer to another one.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldDraws_5__11);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Int held in the native field "&lt;oldRecruits&gt;5__12", read and written in place.
        /// </summary>
        public unsafe int _oldRecruits_5__12
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRecruits_5__12));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRecruits_5__12)) = value;
            }
        }

        /// <summary>
        /// Flag held in the native field "&lt;elderTreeTopRemoval&gt;5__13", read and written in
        /// place.
        /// </summary>
        public unsafe bool _elderTreeTopRemoval_5__13
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elderTreeTopRemoval_5__13));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elderTreeTopRemoval_5__13)) = value;
            }
        }

        /// <summary>
        /// Int held in the native field "&lt;pointsForRemoval&gt;5__14"; like the other int fields
        /// it is a plain value with no write barrier.
        /// </summary>
        public unsafe int _pointsForRemoval_5__14
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsForRemoval_5__14));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointsForRemoval_5__14)) = value;
            }
        }

        /// <summary>
        /// Int held in the native field "&lt;infamy&gt;5__15", read and written in place.
        /// </summary>
        public unsafe int _infamy_5__15
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infamy_5__15));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infamy_5__15)) = value;
            }
        }

        /// <summary>
        /// Entity held in the native field "&lt;origin&gt;5__16", null when unset.
        /// </summary>
        public unsafe Entity _origin_5__16
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__16));
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__16)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity held in the native field "&lt;destination&gt;5__17", null when unset.
        /// </summary>
        public unsafe Entity _destination_5__17
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__17));
                Entity result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UndoNode over TuberMatch held in the native field "&lt;removePieceUndoNode&gt;5__18",
        /// wrapped as the matching generic type.
        /// </summary>
        public unsafe UndoNode<TuberMatch> _removePieceUndoNode_5__18
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removePieceUndoNode_5__18));
                UndoNode<TuberMatch> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removePieceUndoNode_5__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UndoNode over TuberMatch, held in the native field
        /// "&lt;selectionUndoNode&gt;5__19" and kept apart from the one above.
        /// </summary>
        public unsafe UndoNode<TuberMatch> _selectionUndoNode_5__19
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionUndoNode_5__19));
                UndoNode<TuberMatch> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionUndoNode_5__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity held in the native field "&lt;sourcePlayerForRemoval&gt;5__20".
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _sourcePlayerForRemoval_5__20
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayerForRemoval_5__20));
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
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayerForRemoval_5__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference typed as CorvidConspiracyPlayer. The wrapper is built as that type, so the
        /// native object stored here must actually be one for its members to be read correctly.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer _ccp_5__21
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__21));
                tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity held in the native field "&lt;sourcePlayer&gt;5__22".
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _sourcePlayer_5__22
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayer_5__22));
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
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayer_5__22)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity held in the native field "&lt;player&gt;5__23".
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__23
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__23));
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
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__23)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int held in the native field "&lt;newScore&gt;5__24", read and written in place.
        /// </summary>
        public unsafe int _newScore_5__24
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScore_5__24));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newScore_5__24)) = value;
            }
        }

        /// <summary>
        /// Reference typed as LizardCultPlayer, wrapped as that type in the same way as the
        /// CorvidConspiracyPlayer field above.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer _lcp_5__25
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__25));
                tuber.canis.entities.PlayableClasses.LizardCultPlayer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lcp_5__25)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the current Action by calling the native generic IEnumerator Current getter
        /// instead of reading the field directly, so any logic in that getter runs.
        /// </summary>
        public unsafe Canis.actions.Action yp
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter is called non-virtually through its handle with no arguments, and any
                // native exception is raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Canis.actions.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset and raises whatever native exception it throws.
        /// Its result depends entirely on the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216418, XrefRangeEnd = 216423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of yp: calls the native IEnumerator Current getter and returns
        /// the value as an Il2CppSystem.Object, which the caller has to cast to use as an Action.
        /// </summary>
        public unsafe Il2CppSystem.Object yq
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Same call pattern as yp, with a different method handle and a wrapper of the
                // base object type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps what it returns as an enumerator of
        /// actions, or returns null if the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216423, XrefRangeEnd = 216425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator<Canis.actions.Action> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native non-generic GetEnumerator and wraps the result as an Il2CppSystem
        /// non-generic IEnumerator, with the same null handling as the generic version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Advances the native enumeration by one step. It returns true while an action is
        /// available through Current and false once the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215555, XrefRangeEnd = 216418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // The native bool comes back boxed, so the return value is a pointer to a runtime
            // object, not the bool itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check comes before the unbox, since a failed call leaves no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and the bool is
            // read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Field handles for the enumerator object, set once by its static constructor. Like the
        /// outer class's handles, they are turned into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__activePlayer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__target_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__targetPieceType_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__targetFaction_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__targetBuildingType_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__targetTokenType_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__targetsNode_5__9;

        private static readonly IntPtr NativeFieldInfoPtr__targetPlayer_5__10;

        private static readonly IntPtr NativeFieldInfoPtr__oldDraws_5__11;

        private static readonly IntPtr NativeFieldInfoPtr__oldRecruits_5__12;

        private static readonly IntPtr NativeFieldInfoPtr__elderTreeTopRemoval_5__13;

        private static readonly IntPtr NativeFieldInfoPtr__pointsForRemoval_5__14;

        private static readonly IntPtr NativeFieldInfoPtr__infamy_5__15;

        private static readonly IntPtr NativeFieldInfoPtr__origin_5__16;

        private static readonly IntPtr NativeFieldInfoPtr__destination_5__17;

        private static readonly IntPtr NativeFieldInfoPtr__removePieceUndoNode_5__18;

        private static readonly IntPtr NativeFieldInfoPtr__selectionUndoNode_5__19;

        private static readonly IntPtr NativeFieldInfoPtr__sourcePlayerForRemoval_5__20;

        private static readonly IntPtr NativeFieldInfoPtr__ccp_5__21;

        private static readonly IntPtr NativeFieldInfoPtr__sourcePlayer_5__22;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__23;

        private static readonly IntPtr NativeFieldInfoPtr__newScore_5__24;

        private static readonly IntPtr NativeFieldInfoPtr__lcp_5__25;

        /// <summary>
        /// Handle for the native constructor that takes an int, resolved by token along with the
        /// methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle MoveNext invokes directly to step the native enumeration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle the yp getter invokes for the generic Current value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle the yq getter invokes for the non-generic Current value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
