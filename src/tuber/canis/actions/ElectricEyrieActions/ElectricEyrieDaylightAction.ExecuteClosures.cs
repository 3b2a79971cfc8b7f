/*
 * Wraps several nested native classes of ElectricEyrieDaylightAction so managed code can reach
 * them through the Il2CppInterop runtime. The __c properties read and write native static fields
 * that hold Func delegates over entities, board nodes, faction counts and suit tuples, and map
 * native pointers to managed wrappers through Il2CppObjectPool. __c__DisplayClass3_0 resolves its
 * class, field and method handles once in its static constructor. Each of its instance methods
 * then marshals its argument into a stack array, calls il2cpp_runtime_invoke with one of those
 * handles, rethrows any native exception and unboxes the result. The other three nested classes
 * only bind their native class pointer and wrap existing objects.
 */
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.ElectricEyrieActions;

public partial class ElectricEyrieDaylightAction : Action
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static delegate slot typed as an Entity predicate. The getter copies the native static
        /// field into a local and wraps it. The setter writes the wrapper's native pointer back.
        /// Every property below follows this same pattern and differs only in the field handle and
        /// the delegate type given to the pool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_6
        {
            get
            {
                // The native call writes the field's pointer-sized value through this local's
                // address, so the local must be exactly pointer-sized.
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_6, (void*)(&ptr));
                // A zero pointer means the native field holds null, so null is returned without
                // asking the pool to wrap address zero.
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
                // null stores a zero pointer and clears the native slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Predicate over a faction-to-count pair from an Il2CppSystem dictionary.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int>, bool> __9__3_10
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_10, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int>, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Projects a faction-to-count pair to an int, for example its count.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int>, int> __9__3_11
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_11, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Factions, int>, int>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_11, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Parameterless producer of an int. The getter unwraps it the same way as the entity
        /// predicates.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int> __9__3_12
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_12, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_12, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second Entity predicate slot, stored in its own native field separate from __9__3_6
        /// and __9__3_18.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_13
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_13, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_13, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Takes a running (int, int) pair and an entity and returns a new (int, int) pair. The
        /// pair is an Il2CppSystem.ValueTuple, so it travels as a native value type inside the
        /// delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, int>, Entity, Il2CppSystem.ValueTuple<int, int>> __9__3_14
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_14, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, int>, Entity, Il2CppSystem.ValueTuple<int, int>>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_14, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Predicate over a reference Tuple of a board node and two ints. It is a reference Tuple,
        /// unlike the ValueTuple-based slots around it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Tuple<TuberBoardNode, int, int>, bool> __9__3_9
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_9, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Tuple<TuberBoardNode, int, int>, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Predicate over a (Suits, int) value tuple.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Suits, int>, bool> __9__3_3
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Suits, int>, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Selects the Suits half of a (Suits, int) value tuple.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Suits, int>, Suits> __9__3_4
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_4, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Suits, int>, Suits>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Entity predicate slot, paired in type with the Entity-to-Entity mapping stored in
        /// __9__3_19.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_18
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_18, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_18, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps one entity to another entity.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Entity> __9__3_19
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_19, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Entity>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_19, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Maps a board node to a value tuple of that node and a faction-to-int dictionary, pairing
        /// each node with per-faction counts.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Collections.Generic.Dictionary<Factions, int>>> __9__3_22
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_22, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppSystem.Collections.Generic.Dictionary<Factions, int>>>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_22, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Predicate over a value tuple of a board node and a native reference array of entities.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, bool> __9__3_25
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_25, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, bool>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_25, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Selects the board node from a node-and-entities value tuple.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, TuberBoardNode> __9__3_26
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_26, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, TuberBoardNode>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_26, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Selects the entity array from a node-and-entities value tuple. Together with __9__3_25
        /// and __9__3_26 it covers filtering and splitting such pairs.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, Il2CppReferenceArray<Entity>> __9__3_27
        {
            get
            {
                nint ptr = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_27, (void*)(&ptr));
                return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, Il2CppReferenceArray<Entity>>, Il2CppReferenceArray<Entity>>>(ptr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_27, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieDaylightAction+<>c__DisplayClass3_0")]
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for highestCount, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_highestCount;

        /// <summary>
        /// Native field handle for ep, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ep;

        /// <summary>
        /// Native field handle for the instance delegate slot named &lt;&gt;9__31.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__31;

        /// <summary>
        /// Handle of the native parameterless constructor used by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method behind _execute_b__2, which takes a (Suits, int) value tuple
        /// and returns bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_ValueTuple_2_Suits_Int32_0;

        /// <summary>
        /// Handle of the native method behind _execute_b__29, which takes a board node and returns
        /// bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__29_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Handle of the native method behind _execute_b__30.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__30_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Handle of a native Entity-to-bool method. This part of the class exposes no managed
        /// wrapper for it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__execute_b__31_Internal_Boolean_Entity_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every following
        /// lookup reads it, and class initialization runs before any field or method handle is
        /// used.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The nested class is found by its native name under the outer class pointer, so this
            // depends on the ElectricEyrieDaylightAction pointer already being stored.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles are resolved by exact native name, so renaming a field on the native
            // side leaves a handle that does not match.
            NativeFieldInfoPtr_highestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "highestCount");
            NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "ep");
            NativeFieldInfoPtr___9__31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__31");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100682144);
            NativeMethodInfoPtr__execute_b__2_Internal_Boolean_ValueTuple_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100682145);
            NativeMethodInfoPtr__execute_b__29_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100682146);
            NativeMethodInfoPtr__execute_b__30_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100682147);
            NativeMethodInfoPtr__execute_b__31_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100682148);
        }

        /// <summary>
        /// Creates a new native instance. It allocates the object first, wraps it through the
        /// pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            // The last argument receives a native exception pointer, which stays zero when the
            // constructor completes normally.
            nint ptr = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces as a thrown exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native predicate over a (Suits, int) tuple on this instance and returns its
        /// bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _execute_b__2(Il2CppSystem.ValueTuple<Suits, int> x)
        {
            // The result is discarded. This call only checks that this instance wraps a non-null
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint ptr = 0;
            // The argument array has one slot because the native method takes exactly one
            // parameter.
            void** intPtrs = stackalloc void*[1];
            *intPtrs = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)x));
            // The value tuple's data is passed by its unboxed address, because
            // il2cpp_runtime_invoke expects a pointer to the raw data for value-type parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_ValueTuple_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns the bool boxed, so the result is unboxed and
            // dereferenced to read the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native bool method on a board node and this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287264, XrefRangeEnd = 287269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__29(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint ptr = 0;
            void** intPtrs = stackalloc void*[1];
            *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__29_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the native boolean result from the boxed return object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as _execute_b__29, but it calls a different native method handle that
        /// also takes a board node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287269, XrefRangeEnd = 287279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__30(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint ptr = 0;
            void** intPtrs = stackalloc void*[1];
            *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
            // Any native exception set by this call is rethrown on the next line before the result
            // pointer is unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__30_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrs, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The parameterless constructor and the pool both build instances through it.
        /// </summary>
        public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieDaylightAction+<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds only the native class pointer. This class declares no field or method handles.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<>c__DisplayClass3_1");
            // Forces native static initialization so the class is ready before any wrapped
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass3_1(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieDaylightAction+<>c__DisplayClass3_2")]
    public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the native class pointer for &lt;&gt;c__DisplayClass3_2, with the same
        /// lookup-then-initialize order as the classes above.
        /// </summary>
        static __c__DisplayClass3_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<>c__DisplayClass3_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_2>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public __c__DisplayClass3_2(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieDaylightAction+<>c__DisplayClass3_3")]
    public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the native class pointer for &lt;&gt;c__DisplayClass3_3. As with the two classes
        /// before it, nothing else is resolved.
        /// </summary>
        static __c__DisplayClass3_3()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieDaylightAction>.NativeClassPtr, "<>c__DisplayClass3_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_3>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer. Instances are only created this way, since
        /// no allocating constructor is declared.
        /// </summary>
        public __c__DisplayClass3_3(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
