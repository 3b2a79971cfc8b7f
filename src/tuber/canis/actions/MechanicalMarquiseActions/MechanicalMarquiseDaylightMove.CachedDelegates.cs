/*
 * Exposes two nested native classes of MechanicalMarquiseDaylightMove to managed code through the
 * Il2Cpp runtime API. For __c__DisplayClass7_0, a static constructor resolves the native class by
 * its nested name, runs its native class initializer, and then caches handles to its fields and
 * methods so later calls need no lookup; the public constructor allocates a native object and runs
 * its native constructor. For __c, static properties read and write native static fields that hold
 * a shared instance and cached Func delegates, turning raw pointers into pooled managed wrappers.
 * Its instance methods forward one argument to native methods and convert the returned pointer or
 * boxed int back. Every native invoke is followed by a check that rethrows a native exception as a
 * managed one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

using Canis.utils.ids;

using TuberBoardNode = tuber.canis.entities.TuberBoardNode;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    public partial class MechanicalMarquiseDaylightMove : Canis.actions.Action
    {
        [ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "&lt;&gt;4__this", resolved by name in the static
            /// constructor and reused for every later access instead of looking the field up again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native field "tm"; like the other handles it is assigned once, during
            /// static initialization, and is read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tm;

            /// <summary>
            /// This and the next three handles point at native fields whose names begin with
            /// "&lt;&gt;9__"; each name string in the static constructor must match its native
            /// field exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__7;

            private static readonly IntPtr NativeFieldInfoPtr___9__8;

            private static readonly IntPtr NativeFieldInfoPtr___9__9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13;

            /// <summary>
            /// Handle for the parameterless native constructor, looked up by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// From here on each method handle is fetched by its own token in the static
            /// constructor, so adding a handle needs both a field here and a matching lookup there.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Entity_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__10_Internal_IEnumerable_1_TuberBoardNode_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__13_Internal_Boolean_Entity_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer has to be resolved
            /// first, because every field and method lookup after it passes that pointer.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Resolves the nested class under the outer class's pointer, so the outer
                // wrapper's class pointer must already be registered; the result is stored where
                // every lookup below reads it.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Runs the native class initializer before any handle is fetched, so the native
                // type is ready by the time the handles are first used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                // Field lookups go by native name, so each string must match the native field
                // exactly, angle brackets included.
                __c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass7_0.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "tm");
                __c__DisplayClass7_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__7");
                __c__DisplayClass7_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__8");
                __c__DisplayClass7_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__9");
                __c__DisplayClass7_0.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>9__13");
                // Method lookups go by metadata token instead of name; each token belongs to
                // exactly one handle field, so each pair must stay together.
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677959);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677960);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677961);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677962);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677963);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677964);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__9_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677965);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__10_Internal_IEnumerable_1_TuberBoardNode_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677966);
                __c__DisplayClass7_0.NativeMethodInfoPtr__execute_b__13_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100677967);
            }

            /// <summary>
            /// Creates a fresh native instance. The chained constructor call allocates a native
            /// object of this class and wraps it, and then the body runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr ptr = default(IntPtr);
                // Passes a null argument array because the native constructor takes no parameters;
                // the NotNull conversion throws rather than pass a null receiver.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces here and the caller does not go on with a half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Shared instance kept in a native static field; reading it returns a wrapper over
            /// whatever native object the field holds.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the static field's raw object pointer into the local; because the
                    // field holds a reference, only the pointer is read, not the object.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    __c result;
                    // A zero pointer means the field is unset, which maps to null rather than to a
                    // wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Asks the object pool for a managed __c wrapper over the native pointer.
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Uses the plain pointer conversion rather than the NotNull one used for
                    // receivers, so null can be assigned to clear the field.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, over a static field holding a Func that maps a
            /// TuberBoardNode to an EntityID; reading gives null until a delegate has been stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__7_2
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_2, (void*)(&intPtr));
                    Il2CppSystem.Func<TuberBoardNode, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a predicate over Entity. __9__7_6 and __9__7_12 share this Func type, but each
            /// reads its own native field, so the type alone does not make them interchangeable.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__7_4
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_4, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__7_6
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_6, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another slot for a TuberBoardNode-to-EntityID delegate, kept apart from __9__7_2 and
            /// __9__7_11 despite having the same type.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__7_5
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_5, (void*)(&intPtr));
                    Il2CppSystem.Func<TuberBoardNode, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate TuberBoardNode-to-EntityID slot with its own field handle; a setter here
            /// leaves the other slots of this type untouched.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__7_11
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_11, (void*)(&intPtr));
                    Il2CppSystem.Func<TuberBoardNode, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__7_12
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_12, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot for a delegate that maps one Entity to another Entity.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.Entity> __9__8_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
                    Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.Entity> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.entities.Entity>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Slot for a delegate that turns a grouping of entities keyed by Entity into a value
            /// tuple of an entity and an array of entities; the tuple is the Il2CppSystem
            /// ValueTuple, not System.ValueTuple.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Canis.entities.Entity, global::Canis.entities.Entity>, Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>> __9__8_2
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_2, (void*)(&intPtr));
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Canis.entities.Entity, global::Canis.entities.Entity>, Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Canis.entities.Entity, global::Canis.entities.Entity>, Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Predicate over the same tuple shape that __9__8_2 produces, stored in its own native
            /// field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, bool> __9__8_3
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_3, (void*)(&intPtr));
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Selects a single Entity out of a tuple of that same shape.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, global::Canis.entities.Entity> __9__8_5
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_5, (void*)(&intPtr));
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, global::Canis.entities.Entity> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<global::Canis.entities.Entity, Il2CppReferenceArray<global::Canis.entities.Entity>>, global::Canis.entities.Entity>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberBoardNode-to-EntityID slot read and written through its own field handle, like
            /// __9__7_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__8_6
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_6, (void*)(&intPtr));
                    Il2CppSystem.Func<TuberBoardNode, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Further TuberBoardNode-to-EntityID slot; its getter and setter touch only the field
            /// behind __9__8_8.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__8_8
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_8, (void*)(&intPtr));
                    Il2CppSystem.Func<TuberBoardNode, EntityID> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to a native instance method by its handle. It packs a as the only argument,
            /// invokes the method on this object, rethrows any native exception, and wraps the
            /// returned EntityID pointer, giving null when native code returns null.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _BlitzMoveActs_b__8_6(TuberBoardNode a)
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // object before the argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument buffer on the stack that the native invoke reads argument
                // pointers from; a null a goes in as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BlitzMoveActs_b__8_6_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                // A zero return pointer means native code returned null, so no wrapper is made.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native object as an EntityID through the object pool.
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Same forwarding pattern as _BlitzMoveActs_b__8_6, but bound to a separate native
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _BlitzMoveActs_b__8_8(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = default(IntPtr);
                // The exception pointer is filled by the invoke and checked on the next line,
                // before the return value is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BlitzMoveActs_b__8_8_Internal_EntityID_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EntityID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Forwards an Entity to a native method that returns an int. The value comes back
            /// boxed, so the returned object pointer is unboxed and read as a 32-bit integer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247342, XrefRangeEnd = 247346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int __cctor_b__12_0(global::Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr = default(IntPtr);
                // Unlike the EntityID-returning methods, the result pointer here refers to a boxed
                // value rather than to a reference object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__12_0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is read
                // as an int and returned by value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating it or running a
            /// constructor; the object pool builds wrappers through constructors of this shape,
            /// such as those the getters return.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
