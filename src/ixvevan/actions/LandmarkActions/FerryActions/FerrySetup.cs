/*
 * Exposes a native IL2CPP class for ferry landmark setup to managed code as a proxy type. Each
 * constructor and method except the pointer constructor packs its arguments into a pointer array,
 * calls the matching native method through il2cpp_runtime_invoke, rethrows any native exception,
 * and converts the returned pointer into a managed value or proxy. The static constructor must
 * resolve the native class pointer before any method handle, because every handle lookup is made
 * against that class. Two nested proxies cover native helper objects: one holds a shared instance
 * and a cached Entity-to-EntityID delegate, the other carries an ignoreAdjacency flag that is read
 * and written directly in native memory.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;

namespace ixvevan.actions.LandmarkActions.FerryActions;

/// <summary>
/// Instances wrap a native object pointer held by the base class; the members do no game logic in
/// managed code and each one forwards to the native implementation.
/// </summary>
public class FerrySetup : SimpleLandmarkSetup {
    /// <summary>
    /// Method handles are resolved once in the static constructor and shared by all instances; each
    /// one is either invoked directly or used as the base method for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0;

    /// <summary>
    /// Runs before the type is first used. It finds the native class by assembly, namespace and
    /// name, and stores it in Il2CppClassPointerStore so the constructors can allocate it. It then
    /// runs the native class initializer and looks up each method handle by its metadata token on
    /// that class.
    /// </summary>
    static FerrySetup() {
        Il2CppClassPointerStore<FerrySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.FerryActions", "FerrySetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr);
        // These lookups read NativeClassPtr, so they have to come after the assignment above.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, 100665015);
    }

    /// <summary>
    /// Creates a new native object. The chained this(IntPtr) call allocates an uninitialised
    /// instance of the native class and wraps it, then this body runs the native constructor on it
    /// with the match as the only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43038, RefRangeEnd = 43039, XrefRangeStart = 43038, XrefRangeEnd = 43039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FerrySetup(TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr)) {
        // Native invoke takes a pointer to an array of argument pointers; stackalloc keeps that
        // array on the stack only for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr yields zero for a null tm, so a null match is passed to the native
        // constructor as null instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
        IntPtr intPtr;
        // The out argument receives a native exception object pointer, which is zero when the call
        // completed normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed Il2CppException, so native
        // failures surface as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same allocate-then-construct sequence, passing a starting substate, an array of
    /// piece IDs and the match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FerrySetup(Il2CppSystem.Nullable<SimpleLandmarkSetupSubstates> currentState, Il2CppReferenceArray<EntityID> pieceIDs, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FerrySetup>.NativeClassPtr)) {
        IntPtr* args = stackalloc IntPtr[3];
        // The nullable substate is a value type, so its wrapper is unboxed and the pointer to its
        // raw value data is passed. Il2CppObjectBaseToPtrNotNull throws if currentState is null,
        // so callers must supply a boxed nullable, even one with no value.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)currentState));
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pieceIDs);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tm);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SimpleLandmarkSetupSubstates_Il2CppReferenceArray_1_EntityID_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the ferry's landmark kind as the native enum.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Landmarks GetLandmarkType() {
        // This call is made only for its null check: it throws if the proxy has no native object,
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the method on the object's runtime class, so
        // if a native subclass overrides it, that override is the one that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetLandmarkType_Protected_Virtual_Landmarks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Native code returns the enum boxed; unboxing yields a pointer to its value, which is
        // dereferenced and copied out.
        return *(Landmarks*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds the serialized state-machine action for the given match through the same virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43825, XrefRangeEnd = 43854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates> MakeSerializedStateMachineAction(Canis.Match match) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a managed proxy for
        // the returned native object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>>(result);
    }

    /// <summary>
    /// Returns the natively produced prompt text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43807, XrefRangeEnd = 43823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String GetPrompt() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged copies the native string's characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native game-log key, using the same virtual dispatch and string conversion as
    /// GetPrompt.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43823, XrefRangeEnd = 43825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String GetGameLogKey() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public FerrySetup(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Proxy for the native nested class named "&lt;&gt;c". It holds a shared instance in the
    /// static field "&lt;&gt;9", a cached Func&lt;Entity, EntityID&gt; in "&lt;&gt;9__6_0", and a
    /// method that turns an Entity into an EntityID.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ixvevan.actions.LandmarkActions.FerryActions.FerrySetup+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two native static fields behind the __9 and __9__6_0 accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__6_0_Internal_EntityID_Entity_0;

        /// <summary>
        /// Looks up the nested class under FerrySetup's native class pointer, which must already be
        /// set for this lookup to find it.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr);
            FerrySetup.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr, "<>9");
            FerrySetup.__c.NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr, "<>9__6_0");
            FerrySetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr, 100665017);
            FerrySetup.__c.NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__6_0_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr, 100665018);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // base.Pointer has already been set by the chained constructor, so it is the object
            // that the native constructor initialises.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FerrySetup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Maps an Entity to an EntityID by invoking the native method on this instance. A null e
        /// is passed as a zero pointer, and a zero native result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _MakeSerializedStateMachineAction_b__6_0(Entity e)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2;
            IntPtr intPtr3;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FerrySetup.__c.NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__6_0_Internal_EntityID_Entity_0, (IntPtr)base.Pointer, (void**)args, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one read back through __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9" directly. The getter copies the
        /// stored object pointer into a local and maps zero to null.
        /// </summary>
        public static unsafe FerrySetup.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FerrySetup.__c.NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FerrySetup.__c>(value);
            }
            set
            {
                // Stores the native pointer of value, which is zero when value is null, so
                // assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FerrySetup.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same static-field access for the cached delegate; a non-zero value is a native
        /// Func, proxied through Il2CppObjectPool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__6_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FerrySetup.__c.NativeFieldInfoPtr___9__6_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FerrySetup.__c.NativeFieldInfoPtr___9__6_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested class named "&lt;&gt;c__DisplayClass3_0". It carries an
    /// ignoreAdjacency flag together with a predicate over TuberBoardNode values whose native code
    /// runs on this instance.
    /// </summary>
    [ObfuscatedName("ixvevan.actions.LandmarkActions.FerryActions.FerrySetup+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ignoreAdjacency;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves the nested class, its field handle and its method handles in the same order as
        /// __c's static constructor; every lookup depends on the class pointer assigned first.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr);
            FerrySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr, "ignoreAdjacency");
            FerrySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr, 100665019);
            FerrySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr, 100665020);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor before the
        /// proxy is used.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FerrySetup.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FerrySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)base.Pointer, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Tests one board node by invoking the native predicate on this instance. The boolean
        /// comes back boxed and is unboxed and read. If native code threw,
        /// RaiseExceptionIfNecessary throws before the unbox, so the result pointer is never read
        /// in that case.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetValidPlacements_b__0(TuberBoardNode c)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2;
            IntPtr intPtr3;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FerrySetup.__c__DisplayClass3_0.NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0, (IntPtr)base.Pointer, (void**)args, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the static fields of __c, this instance field is reached straight in native
        /// memory, with no native call: the object pointer plus the offset from
        /// il2cpp_field_get_offset locates the bool. The NotNull conversion throws if the proxy has
        /// no object, so a zero pointer is never dereferenced.
        /// </summary>
        public unsafe bool ignoreAdjacency
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FerrySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency));
            }
            // Writes take effect on the native object at once, so native code that reads the field
            // afterwards sees the new value.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FerrySetup.__c__DisplayClass3_0.NativeFieldInfoPtr_ignoreAdjacency)) = value;
            }
        }
    }
}
