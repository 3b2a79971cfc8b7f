/*
 * Wraps the native runtime class TuberAbilityDefinition so managed code can build abilities, query
 * their owner and match, and ask for AI and victory-point estimates. The static constructor looks
 * up the native class and the handle of every member once, and every member below depends on those
 * handles. Each call packs its arguments into a pointer array, runs the native method, rethrows
 * any native exception and turns a returned object pointer into a wrapper from the object pool.
 * Virtual members find the override for the object's runtime class before calling. Generic members
 * close the native generic with T through runtime reflection and cache the result for each T.
 */
using System;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.abilities;

public class TuberAbilityDefinition : AbilityDefinition
{
    /// <summary>
    /// Handle of the native field "tm"; the tm property asks the runtime for its offset inside the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tm;
    private static readonly nint NativeMethodInfoPtr_ctor_Match_String_PlayerEntity;
    private static readonly nint NativeMethodInfoPtr_ctor_SerializedEntity_Match_Entity;
    private static readonly nint NativeMethodInfoPtr_get_OwningPlayer;
    private static readonly nint NativeMethodInfoPtr_set_OwningPlayer;
    private static readonly nint NativeMethodInfoPtr_FirstAncestorsOwningPlayer;
    private static readonly nint NativeMethodInfoPtr_GetAbilityEntityTargets;
    private static readonly nint NativeMethodInfoPtr_Evaluate;
    private static readonly nint NativeMethodInfoPtr_GetPossibleVPFromAbility;
    private static readonly nint NativeMethodInfoPtr_get_TuberMatch;

    /// <summary>
    /// All handles are resolved here, before any constructor or member of this class can run; the
    /// nested generic types also read the class pointer stored on the next line, so it must be set
    /// first.
    /// </summary>
    static TuberAbilityDefinition()
    {
        Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "TuberAbilityDefinition");
        nint classPtr = Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
        // Members are found by metadata token rather than by name, which keeps the two
        // three-argument constructors apart.
        NativeMethodInfoPtr_ctor_Match_String_PlayerEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682908);
        NativeMethodInfoPtr_ctor_SerializedEntity_Match_Entity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682909);
        NativeMethodInfoPtr_get_OwningPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682910);
        NativeMethodInfoPtr_set_OwningPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682911);
        NativeMethodInfoPtr_FirstAncestorsOwningPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682912);
        NativeMethodInfoPtr_GetAbilityEntityTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682913);
        NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682914);
        NativeMethodInfoPtr_GetPossibleVPFromAbility = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682915);
        NativeMethodInfoPtr_get_TuberMatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682916);
    }

    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 295769, RefRangeEnd = 295808, XrefRangeStart = 295761, XrefRangeEnd = 295769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAbilityDefinition(Canis.Match m, string name, PlayerEntity owningPlayer = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr))
    {
        // Slot order must match the native parameters (Match, String, PlayerEntity); a null
        // owningPlayer is passed as a zero pointer.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(owningPlayer);
        // A non-zero exception pointer means the native code threw; the next line raises it as a
        // managed exception, so the constructor does not return normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Match_String_PlayerEntity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 295816, RefRangeEnd = 295858, XrefRangeStart = 295808, XrefRangeEnd = 295816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAbilityDefinition(SerializedEntity se, Canis.Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr))
    {
        // Same pattern as the other constructor, here with the serialized entity, the match and
        // the parent entity in that native order.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_SerializedEntity_Match_Entity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool builds wrappers through this overload.
    /// </summary>
    public TuberAbilityDefinition(nint pointer) : base(pointer)
    {
    }

    public override unsafe PlayerEntity OwningPlayer
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295858, XrefRangeEnd = 295859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override for the object's actual native class is resolved on every call, so a
            // subclass's getter runs instead of this class's own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwningPlayer);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result stands for null; any other pointer is returned as a pooled
            // PlayerEntity wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206725, RefRangeEnd = 206726, XrefRangeStart = 206725, XrefRangeEnd = 206726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passing null stores a zero pointer as the owner; the setter is dispatched virtually
            // like the getter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OwningPlayer);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 295872, RefRangeEnd = 295873, XrefRangeStart = 295859, XrefRangeEnd = 295872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerEntity FirstAncestorsOwningPlayer()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called directly through the stored handle with no virtual lookup, so overrides are not
        // consulted.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstAncestorsOwningPlayer, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(result);
    }

    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 295900, RefRangeEnd = 295931, XrefRangeStart = 295873, XrefRangeEnd = 295900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAbilityEntityTargets<T>(Context context) where T : Entity
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Static call: the instance pointer is 0, and the method handle is the version closed over
        // T, resolved once per T by GetAbilityEntityTargetsMethodStore.
        nint result = IL2CPP.il2cpp_runtime_invoke(GetAbilityEntityTargetsMethodStore<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native enumerable is wrapped, not copied, so enumerating it runs native code.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 295942, RefRangeEnd = 295943, XrefRangeStart = 295931, XrefRangeEnd = 295942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual dispatch lets a subclass supply its own AI evaluation; a zero result comes back
        // as null.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetPossibleVPFromAbility(TuberPlayerEntity player)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPossibleVPFromAbility);
        // The native method returns its int as a boxed object.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the int inside that box, and the int at that address is
        // returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe TuberMatch TuberMatch
    {
        [CallerCount(211)]
        [CachedScanResults(RefRangeStart = 295945, RefRangeEnd = 296156, XrefRangeStart = 295943, XrefRangeEnd = 295945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native method call with no virtual lookup; the tm property next to it reads the
            // stored field directly instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatch, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(result);
        }
    }

    public unsafe TuberMatch tm
    {
        get
        {
            // The field is read straight from memory: for an object at address A whose field
            // offset is 0x10, the pointer at A+0x10 is read, and zero comes back as null.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
            // The store goes through the collector's write barrier, so the collector sees the new
            // reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("tuber.canis.abilities.TuberAbilityDefinition+<>c__DisplayClass7_0`1")]
    public sealed class __c__DisplayClass7_0<T> : Il2CppSystem.Object where T : Entity
    {
        private static readonly nint NativeFieldInfoPtr_context;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_GetAbilityEntityTargets_b__0;

        static __c__DisplayClass7_0()
        {
            // Looks up the open generic nested type, then closes it with T through runtime
            // reflection to obtain a concrete native class.
            nint genericClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr, "<>c__DisplayClass7_0`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr));
            // T's native class pointer must already be registered in Il2CppClassPointerStore, or
            // the type cannot be closed.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed type is turned back into a native class pointer and stored; this static
            // constructor runs once for each T, so each T gets its own handles.
            Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682917);
            NativeMethodInfoPtr_GetAbilityEntityTargets_b__0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682918);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295754, XrefRangeEnd = 295761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _GetAbilityEntityTargets_b__0(EntityID entID)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entID);
            // Called directly on this instance with the entity ID as the only argument; a zero
            // result comes back as null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityEntityTargets_b__0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result);
        }

        public unsafe Context context
        {
            get
            {
                // Reads the context reference directly from its offset in the native object, the
                // same way the tm property does.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Context>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                // Writes through the write barrier so the collector keeps track of the stored
                // context.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Caches the handle of the native GetAbilityEntityTargets closed over T; the static field is
    /// initialised once for each T, on first use.
    /// </summary>
    private sealed class GetAbilityEntityTargetsMethodStore<T>
    {
        internal static nint Pointer = ResolvePointer();

        private static nint ResolvePointer()
        {
            nint classPtr = Il2CppClassPointerStore<TuberAbilityDefinition>.NativeClassPtr;
            // Wraps the open native generic method in a reflection MethodInfo so it can be closed
            // over a type argument.
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAbilityEntityTargets, classPtr));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closing with T's native type requires that T's class pointer is already registered.
            Il2CppSystem.Reflection.MethodInfo closedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the closed reflection method back into the native method handle that
            // il2cpp_runtime_invoke expects.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
        }
    }
}
