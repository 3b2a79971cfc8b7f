/*
 * Lets managed code create, run and serialize a native IL2CPP action object through a proxy class.
 * The static constructor resolves the native class and caches its field and method handles. Every
 * constructor, method and property then works through those handles, either by invoking native
 * code with il2cpp_runtime_invoke or by reading and writing memory at a field's offset. Native
 * exceptions are rethrown as managed ones, and a returned zero pointer becomes null. Two nested
 * proxies mirror native nested types: one holds a static instance, a cached Entity predicate and
 * the predicate method, and the other exposes the enumerator members behind execute's result.
 */
using System;
using Action = Canis.actions.Action;

using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using IEnumerableAction = Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>;
using IEnumeratorAction = Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>
    /// The proxy is tied to one native object pointer, which is handed to the base constructor. The
    /// typed constructor allocates a new native object, while the IntPtr constructor adopts one
    /// that already exists.
    /// </summary>
    public class UndergroundDuchyEveningAction : Action
    {
        /// <summary>
        /// C# runs this once, before any instance is created or any static member is used, so every
        /// handle below is filled before a wrapper member reads it.
        /// </summary>
        static UndergroundDuchyEveningAction()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // per-type pointer store that il2cpp_object_new and the nested-type lookups read.
            Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndergroundDuchyEveningAction");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties below turn them
            // into byte offsets from the object pointer on every access.
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, "tm");
            NativeFieldInfoPtr_udp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, "udp");
            // Methods are resolved by metadata token rather than by name, so only the token links
            // each handle to its native method; renaming a member here changes nothing on the
            // native side.
            NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, 100677276);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, 100677277);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, 100677278);
        }

        /// <summary>
        /// First allocates a blank native object through the IntPtr constructor chain, then runs
        /// the native constructor on it with the player and the match, so all field setup happens
        /// in native code.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndergroundDuchyEveningAction(UndergroundDuchyPlayer player, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr))
        {
            // Arguments go to native code as a stack array of object pointers, in the native
            // parameter order: player first, match second.
            IntPtr* arguments = stackalloc IntPtr[2];
            // A null player is passed as a zero pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // Calls the resolved constructor directly rather than through virtual dispatch. A
            // native exception comes back through the out parameter instead of unwinding the
            // stack.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Rethrows any captured native exception as a managed exception, so a failing native
            // constructor surfaces as an ordinary throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Does no work itself: it forwards to the native execute and wraps the sequence that comes
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240945, XrefRangeEnd = 240951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerableAction execute()
        {
            // The returned pointer is discarded; the call runs only for its null check, before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual native class, so a native subclass's
            // execute runs instead of the base body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            // The call takes no arguments; the result is the pointer to the native sequence
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native execute returned null, and that null is passed on
            // rather than wrapped.
            if (result == IntPtr.Zero)
            {
                return null;
            }

            // Wraps the pointer as an Il2Cpp IEnumerable of Action through the object pool;
            // callers enumerate it through that interface.
            return Il2CppObjectPool.Get<IEnumerableAction>(result);
        }

        /// <summary>
        /// Follows the same forwarding pattern as execute, with the match as the single argument
        /// and a SerializedAction as the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240951, XrefRangeEnd = 240956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array; a null match is passed to native code as a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup, so a native subclass's override is the one that builds the
            // serialized form.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null serialized action from native code is returned as null.
            if (result == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SerializedAction>(result);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The typed
        /// constructor also chains through here after allocating.
        /// </summary>
        public UndergroundDuchyEveningAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native tm field directly in the object's memory, so values set here
        /// are the ones the native code sees.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the offset
                // is requested from the handle on every access.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                // The field holds an object reference, so the raw pointer stored there is read.
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                // A zero reference maps to null; any other value is wrapped as a pooled TuberMatch
                // proxy.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<TuberMatch>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier rather than with a raw
                // store, so the collector tracks the new reference. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as tm, applied to the native udp field of type
        /// UndergroundDuchyPlayer.
        /// </summary>
        public unsafe UndergroundDuchyPlayer udp
        {
            get
            {
                // Address of udp, computed from the object pointer and the field offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp);
                IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
                // Zero maps to null; otherwise the getter returns a pooled UndergroundDuchyPlayer
                // proxy.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UndergroundDuchyPlayer>(intPtr);
                }

                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier; a null player writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles written only by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;

        private static readonly IntPtr NativeFieldInfoPtr_udp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Mirrors the native nested type "&lt;&gt;c". It exposes a static instance field, a static
        /// Func&lt;Entity, bool&gt; field, and a method that tests one Entity and returns a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyEveningAction+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under the outer class pointer, so that pointer must already
            /// be set before this runs.
            /// </summary>
            static __c()
            {
                // Nested types are found by their native name inside the outer class.
                Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr);
                // "<>9" backs the __9 property and "<>9__3_0" backs the __9__3_0 property below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr, 100677280);
                // The handle for the Entity test method, invoked by _execute_b__3_0.
                NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr, 100677281);
            }

            /// <summary>
            /// Allocates a new native object and runs its parameterless native constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndergroundDuchyEveningAction.__c>.NativeClassPtr))
            {
                // The constructor takes no arguments, so null is passed as the argument array.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native test on one entity and returns its result; a null entity is passed
            /// as zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240837, XrefRangeEnd = 240838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__3_0(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                // A non-virtual invoke of the cached method handle, with this as the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Native code returns the bool boxed, so it is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Static fields have no per-object address, so access goes through the il2cpp static
            /// get and set calls instead of an offset.
            /// </summary>
            public static unsafe UndergroundDuchyEveningAction.__c __9
            {
                get
                {
                    // The out buffer starts at zero, so an empty static field stays zero and maps
                    // to null below.
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyEveningAction.__c.NativeFieldInfoPtr___9, &zero);
                    if (!(zero == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UndergroundDuchyEveningAction.__c>(zero);
                    }

                    return null;
                }
                set
                {
                    // A null value stores zero in the static field.
                    IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyEveningAction.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Static Func&lt;Entity, bool&gt; field, read and written the same way as __9; the
            /// getter returns null while the field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_0
            {
                get
                {
                    // The buffer starts at zero, so an empty field yields null.
                    IntPtr zero = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyEveningAction.__c.NativeFieldInfoPtr___9__3_0, &zero);
                    if (!(zero == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(zero);
                    }

                    return null;
                }
                set
                {
                    // A null delegate stores zero.
                    IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyEveningAction.__c.NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Adopts an existing native "&lt;&gt;c" object.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles filled by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Mirrors the native nested type "&lt;execute&gt;d__3". It offers both the enumerable and
        /// the enumerator members for Action. Its fields hold a state integer, the current action,
        /// a thread id, the owning action and a saved List&lt;Entity&gt; enumerator.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyEveningAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs in the same order as the outer static constructor: resolve the nested type
            /// under the outer class, initialise it, then fetch five field handles and nine method
            /// handles.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyEveningAction>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr);
                // Each field handle is looked up by its exact native name, including its
                // angle-bracket prefix.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, "<>7__wrap1");
                // The method handles are resolved by token; each is stored under the name of the
                // member it is invoked as.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677282);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677283);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677284);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677285);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677286);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677287);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677288);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677289);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndergroundDuchyEveningAction._execute_d__3>.NativeClassPtr, 100677290);
            }

            /// <summary>
            /// Plain int field, read and written at its offset. No write barrier is needed because
            /// it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference field holding the current Action. The setter uses the write barrier, and
            /// zero maps to null in the getter.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___2__current)).ToPointer();
                    if (!(intPtr == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Action>(intPtr);
                    }

                    return null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // IntPtr.Add gives the same address as pointer plus offset used elsewhere.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, accessed by direct memory read and write like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)).ToPointer();
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference to the owning UndergroundDuchyEveningAction, read and written with the
            /// same null and write-barrier rules as __2__current.
            /// </summary>
            public unsafe UndergroundDuchyEveningAction __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___4__this)).ToPointer();
                    if (!(intPtr == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<UndergroundDuchyEveningAction>(intPtr);
                    }

                    return null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The saved enumerator is a value type stored inline, so the getter boxes a copy of
            /// the field and wraps that box. Calls made on the returned enumerator do not change
            /// the stored field, and there is no setter.
            /// </summary>
            public unsafe List<Entity>.Enumerator __7__wrap1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndergroundDuchyEveningAction._execute_d__3.NativeFieldInfoPtr___7__wrap1);
                    // Boxes the field's bytes using the enumerator's native class, so each read
                    // gets a fresh copy of the field as it is at that moment.
                    return new List<Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Entity>.Enumerator>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter rather than reading __2__current directly; a
            /// zero result is returned as null.
            /// </summary>
            public unsafe Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the getter's handle without virtual lookup.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            /// <summary>
            /// Non-generic Current, wrapped only as Il2CppSystem.Object, so callers must cast it to
            /// use it as an Action.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the non-generic getter handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Moves the native enumeration forward one step; true means CurrentAction now holds
            /// the next item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240843, XrefRangeEnd = 240934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed and is unboxed here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Forwards to the native __m__Finally1 with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 240937, RefRangeEnd = 240938, XrefRangeStart = 240934, XrefRangeEnd = 240937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards Reset to native code; what it does, including whether it throws, is decided
            /// there.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240938, XrefRangeEnd = 240943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native generic enumerator for this object as an Il2Cpp IEnumerator of
            /// Action, or null if native code returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240943, XrefRangeEnd = 240945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumeratorAction System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<IEnumeratorAction>(intPtr);
            }

            /// <summary>
            /// Non-generic GetEnumerator; the result is wrapped as an Il2Cpp IEnumerator, with zero
            /// mapped to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Forwards Dispose to native code; any native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240838, XrefRangeEnd = 240843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UndergroundDuchyEveningAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adopts an existing native "&lt;execute&gt;d__3" object without running a native
            /// constructor.
            /// </summary>
            public _execute_d__3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Field handles filled once by the nested static constructor and turned into offsets
            /// on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles are resolved by token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
