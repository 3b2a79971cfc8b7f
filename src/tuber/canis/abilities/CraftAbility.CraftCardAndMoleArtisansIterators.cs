using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities
{
public partial class CraftAbility : TuberAbilityStateMachine
{

public sealed partial class _CraftCard_d__16 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr___3__match;

    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

    private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

    private static readonly IntPtr NativeFieldInfoPtr_match;

    static _CraftCard_d__16()
    {
        Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftAbility>.NativeClassPtr, "<CraftCard>d__16");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr);
        NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "<>3__match");
        NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "<>3__stateData");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "<target>5__2");
        NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "<undoNode>5__3");
        NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CraftCard_d__16>.NativeClassPtr, "match");
    }



    /// <summary>
    /// Reads and writes the native routine's captured stateData argument directly in native memory.
    /// The field offset is looked up on every access, not cached.
    /// </summary>
    public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
    {
        get
        {
            // The address is the native object's base plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer has a native object,
            // so no raw pointer arithmetic runs on zero.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___3__stateData));

            // The field holds a reference, so the value read here is the address of another native
            // object, or zero when the field is unset.
            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            // A zero pointer is returned as null instead of being handed to the object pool, so an
            // unset field reads back as null.
            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                tuber.canis.actions.ResolutionStateData ResolutionStateData;

                // The pool returns a managed wrapper for the native object at this address.
                ResolutionStateData = (Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(object2Ptr));


                return ResolutionStateData;
            }
            else
            {
                tuber.canis.actions.ResolutionStateData ResolutionStateData2;

                ResolutionStateData2 = (ResolutionStateData)null;
                return ResolutionStateData2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A reference store must go through the GC write barrier so the native collector sees
            // the new reference. Il2CppObjectBaseToPtr maps a null value to zero, so assigning
            // null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same read and write pattern as __3__stateData, applied to the CraftAbility that owns this
    /// routine.
    /// </summary>
    public unsafe tuber.canis.abilities.CraftAbility __4__this
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___4__this));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                tuber.canis.abilities.CraftAbility CraftAbility;

                CraftAbility = (Runtime.Il2CppObjectPool.Get<tuber.canis.abilities.CraftAbility>(object2Ptr));


                return CraftAbility;
            }
            else
            {
                tuber.canis.abilities.CraftAbility CraftAbility2;

                CraftAbility2 = (CraftAbility)null;
                return CraftAbility2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same pattern for the match field. It is separate from __3__match, and the two may hold
    /// different objects.
    /// </summary>
    public unsafe Canis.Match match
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr_match));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                Canis.Match Match;

                Match = (Runtime.Il2CppObjectPool.Get<Canis.Match>(object2Ptr));


                return Match;
            }
            else
            {
                Canis.Match Match2;

                Match2 = (Match)null;
                return Match2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe Canis.Match __3__match
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___3__match));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                Canis.Match Match;

                Match = (Runtime.Il2CppObjectPool.Get<Canis.Match>(object2Ptr));


                return Match;
            }
            else
            {
                Canis.Match Match2;

                Match2 = (Match)null;
                return Match2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same pattern for the _target_5__2 field. It reads null until the native routine has stored a
    /// value.
    /// </summary>
    public unsafe tuber.canis.entities.TuberPlayable _target_5__2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr__target_5__2));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                tuber.canis.entities.TuberPlayable TuberPlayable;

                TuberPlayable = (Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(object2Ptr));


                return TuberPlayable;
            }
            else
            {
                tuber.canis.entities.TuberPlayable TuberPlayable2;

                TuberPlayable2 = (TuberPlayable)null;
                return TuberPlayable2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr__target_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same pattern for the undo node kept by the routine. The pool wrapper is typed with the
    /// TuberMatch generic argument, so the native object must be of that instantiation.
    /// </summary>
    public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr__undoNode_5__3));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                Canis.entities.UndoNode<TuberMatch> undoNode;

                undoNode = (Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(object2Ptr));


                return undoNode;
            }
            else
            {
                Canis.entities.UndoNode<TuberMatch> undoNode2;

                undoNode2 = (UndoNode<TuberMatch>)null;
                return undoNode2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._CraftCard_d__16.NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.CraftAbility+<MoleArtisansRevealChoice>d__15")]
public sealed partial class _MoleArtisansRevealChoice_d__15 : Il2CppSystem.Object
{
    /// <summary>
    /// Each method on this wrapper forwards to the native method bound in the static constructor
    /// and passes no arguments. A native exception comes back through exc and is rethrown as a
    /// managed exception before any result is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(19756)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public unsafe void System_IDisposable_Dispose()
    {
        // The return value is discarded. The call is there so that a wrapper without a native
        // object throws before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Dispose. The returned pointer is unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292531, XrefRangeEnd = 292560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native MoveNext, which advances the action sequence by one step.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // This must run before the unbox. On failure the result pointer cannot be read as a boxed
        // bool.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the value is read through the unboxed data
        // pointer. True means a new Current is available and false means the sequence has ended.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the action most recently yielded, typed as Canis.actions.Action. A zero result from
    /// native code comes back as null, for example before the first MoveNext.
    /// </summary>
    public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr d = intPtr;

            if (!((intPtr == (IntPtr)0) ? true : false))

            {
                Canis.actions.Action cAction;

                cAction = (Canis.actions.Action)(Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(d));

                return cAction;
            }
            else
            {
                Canis.actions.Action cAction2;

                cAction2 = (Canis.actions.Action)null;
                return cAction2;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292560, XrefRangeEnd = 292565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]

    public unsafe void System_Collections_IEnumerator_Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native Reset. Any exception it raises, including one reporting that reset is
        // unsupported, surfaces through RaiseExceptionIfNecessary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Untyped counterpart of the typed Current. It returns the same native value wrapped as
    /// Il2CppSystem.Object, so callers must cast it themselves.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr object2Ptr = intPtr;


            if (!((object2Ptr == (IntPtr)0) ? true : false))
            {
                Il2CppSystem.Object object2;

                object2 = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(object2Ptr));


                return object2;
            }
            else
            {
                Il2CppSystem.Object object3;

                object3 = (Il2CppSystem.Object)null;
                return object3;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292565, XrefRangeEnd = 292574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0)]

    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr enumPtr = intPtr;

        if (!((intPtr == (IntPtr)0) ? true : false))

        {
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> IEnumerator;

            IEnumerator = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(enumPtr));


            return IEnumerator;
        }
        else
        {
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> IEnumerator2;

            IEnumerator2 = (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null;
            return IEnumerator2;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr object2Ptr = intPtr;

        if (!((object2Ptr == (IntPtr)0) ? true : false))

        {
            Il2CppSystem.Collections.IEnumerator IEnumerator;

            IEnumerator = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(object2Ptr));


            return IEnumerator;
        }
        else
        {
            Il2CppSystem.Collections.IEnumerator IEnumerator2;

            IEnumerator2 = (Il2CppSystem.Collections.IEnumerator)null;
            return IEnumerator2;
        }
    }

    /// <summary>
    /// Wraps an existing native object. The pointer must refer to an instance of this nested native
    /// class, because every field and method access uses offsets and methods bound to that class.
    /// </summary>
    public _MoleArtisansRevealChoice_d__15(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These handles are filled once in the static constructor and are read-only afterwards. Every
    /// accessor depends on them being set before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

    private static readonly IntPtr NativeFieldInfoPtr_stateData;

    private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;


    /// <summary>
    /// The order matters. The nested class pointer must be resolved first, because class init and
    /// every field and method lookup below use it. Resolving it by name under CraftAbility's class
    /// pointer requires CraftAbility's own class pointer to be set already.
    /// </summary>
    static _MoleArtisansRevealChoice_d__15()
    {
        Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftAbility>.NativeClassPtr, "<MoleArtisansRevealChoice>d__15");

        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr);
        // Fields are bound by their exact native names. A renamed native field would leave the
        // handle unusable, and offset lookups would then read the wrong memory.
        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "<>1__state");

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "<>2__current");

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "<>l__initialThreadId");

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "stateData");

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "<>3__stateData");

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, "<>4__this");

        // Methods are bound by metadata token, not by name. The tokens run consecutively from
        // 100682637 to 100682644, one per method in declaration order, so they stay valid only
        // while the native assembly's metadata keeps the same tokens.
        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682637);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682638);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682639);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682640);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682641);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682642);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682643);

        tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftAbility._MoleArtisansRevealChoice_d__15>.NativeClassPtr, 100682644);
    }
    /// <summary>
    /// The native iterator's position counter, stored as a plain int. Writing it from managed code
    /// changes where the next MoveNext resumes, so a value the native routine does not expect can
    /// skip or repeat steps.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___1__state));

            return *(int*)(void*)intPtr;
        }
        set
        {
            // Value-type fields are written directly with no write barrier. The barrier is only
            // needed for stores of object references.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___1__state));

            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Backing field for Current. Setting it bypasses MoveNext, and the change is visible through
    /// both Current properties.
    /// </summary>
    public unsafe Canis.actions.Action __2__current
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___2__current));

            IntPtr object2Ptr = *(IntPtr*)(void*)intPtr;

            if (!((object2Ptr == (IntPtr)0) ? true : false))

            {
                Canis.actions.Action cAction;

                cAction = (Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(object2Ptr));


                return cAction;
            }
            else
            {
                Canis.actions.Action cAction2;

                cAction2 = (Canis.actions.Action)null;
                return cAction2;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Uses the write barrier for the same reason as the other reference setters. Assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Thread id recorded when the iterator was created. The native GetEnumerator compares it with
    /// the calling thread when deciding whether to reuse this object.
    /// </summary>
    public unsafe int __l__initialThreadId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___l__initialThreadId));

            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(tuber.canis.abilities.CraftAbility._MoleArtisansRevealChoice_d__15.NativeFieldInfoPtr___l__initialThreadId));

            *(int*)(void*)intPtr = value;
        }
    }
}

}
}
