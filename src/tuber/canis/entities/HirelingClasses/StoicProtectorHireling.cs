/*
 * Exposes a native hireling entity to managed code through Il2CppInterop, with every member
 * forwarding to a native method instead of holding its own logic. The static constructor resolves
 * the native class and one method handle per member, and every later call depends on those
 * handles. A call packs its arguments as native object pointers into a stack array, runs them with
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. It then either unboxes
 * a value result or maps an object pointer back to a wrapper through the object pool. The two
 * nested classes each wrap one stored reference field and one bool-returning native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using canis.archetypes;
using Canis;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using Canis.messages;

namespace tuber.canis.entities.HirelingClasses;

public class StoicProtectorHireling : TuberHirelingEntity
{
    /// <summary>
    /// Handle for the native constructor taking a match and an archetype; like every handle below,
    /// the static constructor sets it once and it is only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Protector_Public_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0;

    private static readonly nint NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0;

    private static readonly nint NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0;

    private static readonly nint NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    /// <summary>
    /// Read-only and non-virtual: the stored handle is invoked directly, so no override lookup
    /// happens for this getter.
    /// </summary>
    public unsafe Entity Protector
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116902, RefRangeEnd = 116903, XrefRangeStart = 116889, XrefRangeEnd = 116902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protector_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a native exception into a managed throw before the returned pointer is
            // looked at, so a failed call never yields a stale result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Entity result;
            // A zero pointer means the native getter returned null, and the pool is consulted only
            // for non-zero pointers.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed wrapper bound to this native pointer, typed as
                // Entity.
                result = Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Overrides the base property, but the real answer comes from whichever native override the
    /// object's class supplies.
    /// </summary>
    public override unsafe bool SetupRequiresSelection
    {
        [CallerCount(118)]
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // native class, so a native subclass override runs rather than this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is read in place.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor in the initializer, then
    /// runs the native constructor on it with the match and archetype.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116856, RefRangeEnd = 116857, XrefRangeStart = 116850, XrefRangeEnd = 116856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoicProtectorHireling(Match m, Archetype arch)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots in the native parameter order: match first, then archetype.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, passes a null argument
        // through as a zero pointer.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arch);
        // Constructors are not dispatched virtually, so the stored handle is invoked directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the native object is already allocated and bound to
        // this wrapper when the managed exception surfaces.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds the entity from serialized data within a match under a parent entity, using the same
    /// allocate-then-construct sequence as the other constructor.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoicProtectorHireling(SerializedEntity se, TuberMatch m, Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Three slots in order: serialized entity, match, parent; swapping them would hand the
        // native constructor mistyped pointers.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless virtual forwarder with no result to read; only the exception check follows the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116857, XrefRangeEnd = 116889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // With no parameters, a null argument array is passed to the runtime.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native override whether the given entity may be battled, with the single argument
    /// in slot zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeBattled(Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns a boxed bool, which is unboxed and read the same way as the
        // other bool forwarders.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same one-argument virtual pattern as PieceCanBeBattled, but bound to the native removal
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PieceCanBeRemoved(Entity ent)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a move as two board nodes; the native method receives origin in slot zero and
    /// destination in slot one.
    /// </summary>
    [CallerCount(118)]
    [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed bool is returned unchanged, so the managed answer always matches the native
        // override.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a native list of piece types wrapped for managed use; a null native result becomes
    /// null rather than an empty list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116903, XrefRangeEnd = 116912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.List<PieceTypes> GetValidMovePieces()
    {
        void** ptr = null;
        // No arguments, so a null argument array is passed, as in Initialize.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<PieceTypes> result;
        // Only non-zero pointers are wrapped, so callers must handle a null list.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PieceTypes>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Virtual forwarder returning a float computed natively for the given player.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116912, XrefRangeEnd = 116929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and read as a 32-bit float to match the native Single return
        // type.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs before any member of this class is used, because every forwarder reads the handles
    /// stored here.
    /// </summary>
    static StoicProtectorHireling()
    {
        // The class pointer must be stored first: class initialization and every method lookup
        // below take it as input.
        Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "StoicProtectorHireling");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr);
        // Each handle is looked up on the native class by metadata token, so a token that does not
        // match would bind the member to the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100669997);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100669998);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100669999);
        NativeMethodInfoPtr_get_Protector_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670000);
        NativeMethodInfoPtr_PieceCanBeBattled_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670001);
        NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670002);
        NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670003);
        NativeMethodInfoPtr_GetValidMovePieces_Public_Virtual_List_1_PieceTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670004);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670005);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, 100670006);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructors chain through here after il2cpp_object_new.
    /// </summary>
    public StoicProtectorHireling(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper holding one player reference in a native field plus a native bool method
    /// taking a board node.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.HirelingClasses.StoicProtectorHireling+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name, whereas both method handles are resolved by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0;

        public unsafe TuberPlayerEntity player
        {
            get
            {
                // The field address is this object's pointer plus the offset the runtime reports
                // for the field, and the stored reference is read directly without any native
                // call.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberPlayerEntity result;
                // A zero stored pointer means the field holds null, so no wrapper is requested.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                return result;
            }
            // Stores the player reference straight into the native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                // A null value is stored as a zero pointer.
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writing through the GC write barrier rather than a raw store lets the native
                // garbage collector register the new reference; a plain pointer write could let it
                // miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, o);
            }
        }

        /// <summary>
        /// Allocates the native instance, then runs its parameterless native constructor, so the
        /// player field starts however that constructor leaves it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorHireling.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual forwarder: runs the native predicate on the given node and unboxes its bool
        /// result, with the native body able to read the player field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116822, XrefRangeEnd = 116839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__0(TuberBoardNode clearing)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The class is found as a nested type of the outer native class by its nested name, not by
        /// assembly and namespace.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            // Looked up by the native field name, so the name must match the native layout
            // exactly.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670007);
            NativeMethodInfoPtr__GainControlContextValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670008);
        }

        /// <summary>
        /// Binds to an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Counterpart of the first nested wrapper: it holds a board node reference in a native field
    /// plus a native bool method taking a player.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.HirelingClasses.StoicProtectorHireling+<>c__DisplayClass11_1")]
    public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor and used only to compute the field's offset
        /// on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clearing;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberPlayerEntity_0;

        public unsafe TuberBoardNode clearing
        {
            get
            {
                // Same direct offset read as the player field in the sibling class, giving a board
                // node wrapper or null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberBoardNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter pins nothing itself; it computes the field address from the current
                // object pointer on every write.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing);
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the write barrier for the same reason as the player setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, o);
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the sibling class, bound to this class's own
        /// constructor handle.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoicProtectorHireling.__c__DisplayClass11_1>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the player pointer in slot zero and returns the native predicate's unboxed bool,
        /// with the native body able to read the stored node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116839, XrefRangeEnd = 116850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GainControlContextValue_b__1(TuberPlayerEntity opponent)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(opponent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves this nested class and its handles the same way as the sibling class, but with
        /// its own field name and tokens.
        /// </summary>
        static __c__DisplayClass11_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoicProtectorHireling>.NativeClassPtr, "<>c__DisplayClass11_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr);
            // The field name must match the native class exactly, or the offset lookup has no
            // valid field to use.
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, "clearing");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100670009);
            NativeMethodInfoPtr__GainControlContextValue_b__1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100670010);
        }

        /// <summary>
        /// Pointer wrapper used when an existing native instance of this class needs managed
        /// access.
        /// </summary>
        public __c__DisplayClass11_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
