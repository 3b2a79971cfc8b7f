/*
 * Gives managed code access to the native HundredsInciteAbility object, a
 * TuberAbilityStateMachine, by forwarding each call into the IL2CPP runtime. Each forwarded method
 * follows one pattern: it confirms this wrapper has a native object, packs the argument pointers
 * into a stack array, calls il2cpp_runtime_invoke with a stored method handle, rethrows any native
 * exception, then turns the returned pointer into a pooled wrapper, a null or an unboxed value.
 * The static properties read and write native static fields through field handles, converting
 * strings in both directions. Three nested types stand for native helper objects that hold
 * predicate methods and captured fields. Each nested type resolves its class, field and method
 * handles in its static constructor before any of its members can be used.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Networking.selection;
using Networking.selection.targetinformation;
using System.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
    public partial class HundredsInciteAbility : TuberAbilityStateMachine
    {

        /// <summary>
        /// Forwards Undo for an UndoNode, a match and a context, and returns the native sequence of
        /// Action objects as a managed wrapper. The stored handle is invoked directly rather than
        /// being looked up on the object's class, so the native body that handle names runs
        /// whatever the runtime type of this is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340439, XrefRangeEnd = 340446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Canis.Match match, Context context)
        {
            // Fails early if this wrapper has no native object. The returned pointer is discarded
            // here and fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One slot per parameter in declaration order: node, match, context. The runtime reads
            // each slot as one argument, and a reference type is passed as its object pointer
            // itself. A null argument is stored as 0.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)node);
            *(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            *(nint*)((nuint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // exc receives a pointer to any native exception the call throws. result is the
            // returned object pointer, or 0.
            nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
            // This must run before result is used. A non-zero exc is rethrown as a managed
            // exception, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
            // that native object.
            return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(val);
        }

        /// <summary>
        /// Asks the native ability to produce an AIChoice for the given AIChoiceContext. Undo and
        /// FilterTargetMap invoke their fixed handles directly, but this method resolves the handle
        /// through the object's own class first, so a native override in a subclass is the one that
        /// runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340446, XrefRangeEnd = 340540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's runtime class, and that implementation is what gets invoked.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), HundredsInciteAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
            // Rethrows any native exception before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            // Returns null when the native call returns 0, and otherwise a pooled AIChoice
            // wrapper.
            return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(val);
        }

        /// <summary>
        /// Passes a map from entity IDs to arrays of TargetInformation to the native filter and
        /// returns the map that it produces. The native side decides whether the result is the same
        /// dictionary or a new one. A 0 return comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340540, XrefRangeEnd = 340565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> FilterTargetMap(Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> startingMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)startingMap);
            // Uses the fixed handle, like Undo, with the dictionary pointer as the only argument.
            nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = result;
            // Wraps the returned dictionary pointer through the pool, or yields null for 0.
            return (val == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(val);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// form used when a native pointer, such as one returned by the calls above, becomes a
        /// managed wrapper.
        /// </summary>
        public HundredsInciteAbility(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static native string field. The getter copies the native string into a managed string on
        /// each read. The setter converts the managed value to a native string and stores its
        /// pointer in the field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                nint value;
                // The runtime writes the field's contents, here a string pointer, into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp builds the native string first. Only its pointer is then
                // written into the static field.
                IL2CPP.il2cpp_field_static_set_value(HundredsInciteAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Static AbilityID reference field. A read returns null, the default of a reference
        /// wrapper, when the native field holds 0. A write stores the wrapper's native pointer, so
        /// assigning null stores 0.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                nint value;
                // Reads the stored object pointer into the local; it is not a copy of the object.
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_AbilityID, (void*)(&value));
                nint intPtr = value;
                return (intPtr == 0) ? default(AbilityID) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HundredsInciteAbility.NativeFieldInfoPtr_AbilityID, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Another static native string field, read and written the same way as ABILITY_NAME.
        /// </summary>
        public static unsafe string ROLLS_LEFT
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_ROLLS_LEFT, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HundredsInciteAbility.NativeFieldInfoPtr_ROLLS_LEFT, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Static int field read by value. The runtime copies the integer straight into the int
        /// local, so no unboxing or wrapper is involved. Only a getter is exposed.
        /// </summary>
        public static unsafe int JubilantChoiceState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_JubilantChoiceState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read the same way as JubilantChoiceState, with no setter.
        /// </summary>
        public static unsafe int JubilantRollState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_JubilantRollState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read the same way as the other int state fields, with no setter.
        /// </summary>
        public static unsafe int CleanupState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.NativeFieldInfoPtr_CleanupState, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Stands for the native nested type named &lt;&gt;c. That type holds a shared instance in
        /// &lt;&gt;9, a Func&lt;Entity, bool&gt; in &lt;&gt;9__12_0, and a predicate over Entity
        /// that returns bool.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field behind __9. It is resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field behind __9__12_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__12_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__JubilantChoice_b__12_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves the handles in dependency order. The nested class pointer is found by name
            /// under the outer class's pointer, then the class is initialized, and only after that
            /// are the field and method handles looked up on it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr);
                HundredsInciteAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr, "<>9");
                HundredsInciteAbility.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr, "<>9__12_0");
                HundredsInciteAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr, 100686902);
                HundredsInciteAbility.__c.NativeMethodInfoPtr__JubilantChoice_b__12_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr, 100686903);
            }

            /// <summary>
            /// Creates a new native object in two steps. il2cpp_object_new only allocates it, and
            /// the pointer constructor wraps that allocation. The native constructor is then
            /// invoked with no arguments to initialize it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsInciteAbility.__c>.NativeClassPtr))
            {
                // default(void**) passes no argument array, which matches the parameterless native
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), default(void**), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the Entity predicate to the native method and returns its bool answer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _JubilantChoice_b__12_0(Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
                nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c.NativeMethodInfoPtr__JubilantChoice_b__12_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed bool. Unboxing yields a pointer to the value inside
                // the box, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c(nint pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Shared-instance field. A read returns null while the native field holds 0. A write
            /// stores the wrapper's pointer.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    nint intPtr = value;
                    return (intPtr == 0) ? default(__c) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HundredsInciteAbility.__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HundredsInciteAbility.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; field. It reads as null while the native field is 0.
            /// The setter stores a delegate's native pointer, so later native reads of that field
            /// see it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__12_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(HundredsInciteAbility.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
                    nint intPtr = value;
                    return (intPtr == 0) ? default(Il2CppSystem.Func<Entity, bool>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HundredsInciteAbility.__c.NativeFieldInfoPtr___9__12_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
                }
            }
        }

        /// <summary>
        /// Stands for a native helper object that carries one TuberBoardNode field, clearing,
        /// together with a predicate over TuberPlayable that returns bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_clearing;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Same order as in __c. The class pointer is resolved and initialized before the
            /// clearing field handle and the method handles are looked up on it.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr);
                HundredsInciteAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr, "clearing");
                HundredsInciteAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr, 100686904);
                HundredsInciteAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr, 100686905);
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native parameterless
            /// constructor, the same sequence as in __c.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), default(void**), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the TuberPlayable predicate to the native method. The boxed bool result is
            /// unboxed and read in place.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339937, XrefRangeEnd = 339944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BeginExecution_b__0(TuberPlayable c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c);
                nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass11_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Instance field accessed in place. The getter adds the field offset to this object's
            /// native address and reads the pointer stored there. For example, an object at 0x1000
            /// with a field offset of 0x10 is read at 0x1010. A stored 0 yields null.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsInciteAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing);
                    nint intPtr = *(nint*)ptr;
                    return (intPtr == 0) ? default(TuberBoardNode) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
                }
                set
                {
                    nint value2;
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint intPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(HundredsInciteAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_clearing);
                    value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write, so the collector records that this object now references
                    // value. A raw write would bypass that bookkeeping. value2 is 0 when value is
                    // null, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, value2);
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.HundredsInciteAbility+<>c__DisplayClass17_0")]
        public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native instance field named profile. It is resolved in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_profile;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Double_TuberPlayable_0;

            /// <summary>
            /// Resolves the nested class, initializes it, then looks up the profile field and the
            /// three method handles on it.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsInciteAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr);
                HundredsInciteAbility.__c__DisplayClass17_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr, "profile");
                HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686906);
                HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686907);
                HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Double_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr, 100686908);
            }

            /// <summary>
            /// Same allocate, wrap, then construct sequence as the other nested types.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsInciteAbility.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), default(void**), out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the per-card call and returns the integer that the native method produces.
            /// The result arrives boxed and is unboxed as an int.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Evaluate_b__0(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)card);
                nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards the per-card call and returns a double. The boxed result is unboxed and its
            /// 8-byte payload is read as a double.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339944, XrefRangeEnd = 339945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe double _Evaluate_b__1(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)card);
                nint result = IL2CPP.il2cpp_runtime_invoke(HundredsInciteAbility.__c__DisplayClass17_0.NativeMethodInfoPtr__Evaluate_b__1_Internal_Double_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native helper object by pointer without constructing it.
            /// </summary>
            public __c__DisplayClass17_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
