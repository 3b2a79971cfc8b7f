/*
 * Lets C# code use the native runtime's nested helper objects of DuchyBuildAbility by calling
 * their methods and reading or writing their fields through the IL2CPP runtime API. A method call
 * puts its arguments into a stack array of native pointers and runs the native method with
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes the returned value.
 * Instance field properties find the field's byte offset inside the native object and read the
 * pointer stored there, turning zero into null and any other value into a wrapper from
 * Il2CppObjectPool; writes go through the GC write barrier. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Each display class's
 * static constructor resolves the native class, field and method handles that its members read
 * afterwards.
 */
using System;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.abilities.UndergroundDuchyAbilities;
public partial class DuchyBuildAbility : TuberAbilityStateMachine
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native parameterless instance method behind this wrapper and returns its int
        /// result; _Evaluate_b__25_4 below works the same way with its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(49)]
        public unsafe int _Evaluate_b__25_2()
        {
            // The returned pointer is discarded; the call makes the method fail before invoking
            // when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is null; exc receives a native
            // exception pointer, or zero when the call succeeded.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__25_2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            // This must run before the unbox below, because ret holds no usable value when the
            // native method threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns value types boxed, so il2cpp_object_unbox yields a
            // pointer to the payload, which is read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(49)]
        public unsafe int _Evaluate_b__25_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__25_4_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native field holding a shared instance of this class; reads copy the pointer into
        /// a local before mapping it to a wrapper.
        /// </summary>
        public static unsafe DuchyBuildAbility.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr num = value;
                DuchyBuildAbility.__c result;
                // A zero pointer means the static field is unset, so the getter returns null
                // rather than asking the pool for a wrapper of nothing.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed wrapper, so callers
                    // get an object of the requested wrapper type.
                    result = Il2CppObjectPool.Get<DuchyBuildAbility.__c>(num);
                }
                return result;
            }
            set
            {
                // A null value is stored as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static slot for a cached Func&lt;Entity, bool&gt;; it reads as null until something
        /// stores a delegate in it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__25_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&value));
                IntPtr num = value;
                Il2CppSystem.Func<Entity, bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static slot for a cached Func&lt;int&gt;; the getter follows the same zero-to-null rule
        /// as the slots above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int> __9__25_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_2, (void*)(&value));
                IntPtr num = value;
                Il2CppSystem.Func<int> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second cached Func&lt;int&gt; slot, kept in a field of its own separate from __9__25_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int> __9__25_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_4, (void*)(&value));
                IntPtr num = value;
                Il2CppSystem.Func<int> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Native helper object that carries a captured TuberBoardNode in clearing and a cached
    /// Func&lt;TuberBoardNode, bool&gt;, and exposes a native predicate over board nodes.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before class initialization and
        /// before the field and method lookups, since each of those takes that pointer. Fields are
        /// found by name and methods by metadata token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested type is looked up under DuchyBuildAbility's own class pointer, so the
            // outer class's pointer must already be resolved.
            Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<>c__DisplayClass18_0");
            // Runs the native class's static initialization so the class is ready before any
            // object or field access through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr, "clearing");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr, 100684090);
            NativeMethodInfoPtr__PostRevealCost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr, 100684091);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new only allocates it, so the native
        /// constructor is run explicitly in the body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3212)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this invoke the native object would keep its zeroed, unconstructed state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one board node and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _PostRevealCost_b__0(TuberBoardNode ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One slot per native argument; the array lives only for this call, and the invoke
            // reads the node pointer from it.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ent);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostRevealCost_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result the same way the int methods do.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured board node held in an instance field of the native object.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the clearing field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                TuberBoardNode result;
                // A zero pointer in the field reads as null.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberBoardNode, bool&gt; kept per instance; it is null until one is
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<TuberBoardNode, bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same write-barrier store as for clearing, against this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for clearing, filled by the static constructor and used for offset lookups
        /// in both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        /// <summary>
        /// Field handle for the cached delegate slot __9__0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Handle of the native constructor that the parameterless constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate that _PostRevealCost_b__0 calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PostRevealCost_b__0_Internal_Boolean_TuberBoardNode_0;
    }

    /// <summary>
    /// Native helper object that carries a captured UndergroundDuchyPlayer and a cached
    /// Func&lt;Entity, bool&gt;, and exposes a native predicate over entities.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves handles in the same order as the class above: class pointer, class
        /// initialization, then the field handles by name and the method handles by token.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr, "player");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr, 100684092);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr, 100684093);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor, as in the other display
        /// classes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3212)]
        public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native predicate on one entity; a null entity is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312324, XrefRangeEnd = 312327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe bool _Evaluate_b__1(Entity m)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            IntPtr exc;
            // The argument array holds the entity pointer and is passed to the invoke along with
            // the method handle and this object's pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the native bool result from its boxed form.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured player stored in the native object; a zero pointer reads as null.
        /// </summary>
        public unsafe UndergroundDuchyPlayer player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                UndergroundDuchyPlayer result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UndergroundDuchyPlayer>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes the player pointer through the write barrier so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Entity, bool&gt; kept per instance; it is null until a delegate is
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<Entity, bool> __9__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<Entity, bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for player, used for offset lookups in both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Field handle for the cached delegate __9__1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        /// <summary>
        /// Handle of this class's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate that _Evaluate_b__1 calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0;
    }

    [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyBuildAbility+<>c__DisplayClass25_1")]
    public sealed partial class __c__DisplayClass25_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Besides the clearing field, this also looks up the field named CS$&lt;&gt;8__locals1 by
        /// name, before resolving the constructor and predicate by token.
        /// </summary>
        static __c__DisplayClass25_1()
        {
            Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr, "<>c__DisplayClass25_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr);
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr, "clearing");
            // The handle for CS$<>8__locals1 goes into a field whose name refers to
            // __c__DisplayClass25_0.
            NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr, 100684094);
            NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr, 100684095);
        }

        /// <summary>
        /// Allocates a native object and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3212)]
        public unsafe __c__DisplayClass25_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility.__c__DisplayClass25_1>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs this class's native predicate on one entity and returns its bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312327, XrefRangeEnd = 312331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe bool _Evaluate_b__3(Entity m)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            IntPtr exc;
            // The entity pointer in the one-slot array is the only argument; exc reports a native
            // failure.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass25_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Captured board node for this class, read and written at its own field offset.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                TuberBoardNode result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the node pointer through the GC write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for clearing, used by both accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clearing;

        /// <summary>
        /// Field handle for CS$&lt;&gt;8__locals1, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0;

        /// <summary>
        /// Handle of this class's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate that _Evaluate_b__3 calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_Entity_0;
    }
}
