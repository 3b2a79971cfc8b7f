/*
 * Lets managed code drive a native IL2CPP action type and its helper objects by forwarding every
 * member to the IL2CPP runtime instead of running logic here. The static constructors resolve the
 * native class, field and method handles once, and every later call depends on them. Properties
 * read or write native object memory at the runtime-reported field offset. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception
 * before touching the result. The nested types expose the native helper objects that back execute:
 * a shared singleton with a cached node-to-Suits delegate, two capture holders, and the enumerator
 * whose fields hold state between MoveNext calls.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML doc comment
#pragma warning disable CA1416 // This call site is reachable on all platforms
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Gen = Il2CppSystem;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Managed handle over a native action object: it holds only the native pointer, so all state
    /// (tm, player) lives in native memory and is reached through the field handles below.
    /// </summary>
    public class CorvidConspiracySetup : Canis.actions.Action
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; they are not offsets
        /// themselves, and each access asks the runtime for the offset anew.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// Native method handles found by metadata token in the static constructor; every
        /// forwarding member below passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__5_3_Private_Boolean_Entity_0;

        /// <summary>
        /// Calls the native getter with its stored method handle as is, while execute and
        /// MakeSerializedAction first resolve theirs against the object's runtime class through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        public virtual unsafe bool RequiresPlayerInput
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843)]
            get
            {
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null; any native
                // exception comes back through the out pointer rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed throw, so the unbox below only
                // runs on a real return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back the bool boxed; unboxing yields a pointer to its payload,
                // which is read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Two-step creation: the chained constructor allocates a bare native object of this class
        /// and wraps it, then the body runs the native constructor so that object gets its player
        /// and match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811)]
        public unsafe CorvidConspiracySetup(tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer player, TuberMatch m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr))
        {
            // Receives the native exception pointer, zero when the constructor completed.
            IntPtr intPtr;
            // Argument slots must follow the native parameter order, player then match; the second
            // slot sits one pointer width in, so on a 64-bit process that is byte 8 of the array.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            *(IntPtr*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(m);
            // A null player or m reaches the native constructor as a zero pointer, because
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant applied to this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override of the native execute for this object's runtime class, invokes it
        /// and wraps the enumerable it returns; no actions are produced until the caller enumerates
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271295, XrefRangeEnd = 271301)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IntPtr intPtr;
            // Virtual lookup runs first so a subclass override on the native side is the one
            // invoked, not this class's own method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2Gen.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
            // A zero return means the native method returned null, and the wrapper passes that on
            // instead of creating an empty wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool maps the native pointer to a managed wrapper object of the requested
                // type.
                obj = Il2CppObjectPool.Get<Il2Gen.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
            }
            else
            {
                obj = null;
            }
            return obj;
        }

        /// <summary>
        /// Asks the native side to build the serialized form of this action for the given match,
        /// with the same virtual resolution and null mapping as execute.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271301, XrefRangeEnd = 271306)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IntPtr intPtr;
            // One argument slot holding the match pointer, zero if match is null.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.serialized.SerializedAction obj;
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
            }
            else
            {
                obj = null;
            }
            return obj;
        }

        /// <summary>
        /// Forwards to a native boolean test on a board node that runs against this action
        /// instance; its rule is only in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271306, XrefRangeEnd = 271316)]
        public unsafe bool _execute_b__5_0(tuber.canis.entities.TuberBoardNode node)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Invoked with the stored handle directly, no virtual lookup, and the boxed bool
            // result is unboxed as in RequiresPlayerInput.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to a second native boolean test, this one on an entity, evaluated against this
        /// action instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _execute_b__5_3(Canis.entities.Entity entity)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_3_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two-argument
        /// constructor chains here after allocating, and the object pool uses it for pointers it
        /// has not seen.
        /// </summary>
        public CorvidConspiracySetup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference stored in the native tm field, typed as TuberMatch; reads return null when the
        /// field is zero.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // Field address is object pointer plus runtime offset; for example an object at
                // 0x1000 with offset 0x10 is read at 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                // Loads the raw pointer stored in the field; it is a reference, so it goes through
                // the pool rather than being copied.
                IntPtr intPtr2 = *(nint*)intPtr;
                TuberMatch obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference stored in the native player field, read and written the same way as tm,
        /// including the write barrier on set.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer player
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                IntPtr intPtr2 = *(nint*)intPtr;
                tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be set first, because every field and method
        /// lookup below is made against it.
        /// </summary>
        static CorvidConspiracySetup()
        {
            Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidConspiracySetup");
            // Runs the native class's static initialisation before any of its members are reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr);
            // Field lookups are by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "tm");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "player");
            // Each method handle is fetched by its token within this class; the getter,
            // constructor, execute, MakeSerializedAction and the two tests each get their own.
            NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680304);
            NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680305);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680306);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680307);
            NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680308);
            NativeMethodInfoPtr__execute_b__5_3_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, 100680309);
        }

        /// <summary>
        /// Wraps a native singleton that carries state-free helpers of execute: a method mapping a
        /// board node to its Suits, and a static slot caching the delegate for it.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracySetup+<>c")]
        public sealed class __c : Il2Gen.Object
        {
            /// <summary>
            /// Handles for the native static fields; statics are read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than object
            /// offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__5_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_TuberBoardNode_0;

            /// <summary>
            /// Finds this nested type by name inside the outer class, so the outer class pointer
            /// must already be set by the time it runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr, "<>9__5_1");
                // Method handles here belong to the nested class, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr, 100680311);
                NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr, 100680312);
            }

            /// <summary>
            /// Shared native instance of this nested class, read from a static field; null until
            /// the native side stores it.
            /// </summary>
            public static unsafe CorvidConspiracySetup.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static value is copied into the local intPtr, which then holds the
                    // instance pointer or zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CorvidConspiracySetup.__c obj;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<CorvidConspiracySetup.__c>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CorvidConspiracySetup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native Func from board node to Suits held in a static field; a zero slot
            /// reads as null, which means no delegate has been stored yet.
            /// </summary>
            public static unsafe Il2Gen.Func<tuber.canis.entities.TuberBoardNode, ixvevan.data.Suits> __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    // Same static read as __9, here yielding the delegate pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2Gen.Func<tuber.canis.entities.TuberBoardNode, ixvevan.data.Suits> obj;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Il2Gen.Func<tuber.canis.entities.TuberBoardNode, ixvevan.data.Suits>>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CorvidConspiracySetup.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor, the
            /// same two-step pattern as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracySetup.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native method that maps a board node to a Suits value; the argument
            /// is a zero pointer when node is null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe ixvevan.data.Suits _execute_b__5_1(tuber.canis.entities.TuberBoardNode node)
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and reinterpreted as the Suits enum value.
                return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native object that carries placedWarriorSuits for the node test _execute_b__2,
        /// which reads it from this object rather than taking it as a parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracySetup+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2Gen.Object
        {
            /// <summary>
            /// Handles for the single captured field and the two native methods of this holder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_placedWarriorSuits;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0;

            static __c__DisplayClass5_0()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer class
                // pointer being in place.
                Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_placedWarriorSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr, "placedWarriorSuits");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr, 100680313);
                NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr, 100680314);
            }

            /// <summary>
            /// Sequence of Suits held in the native object; null if nothing has been stored.
            /// </summary>
            public unsafe Il2Gen.Collections.Generic.IEnumerable<ixvevan.data.Suits> placedWarriorSuits
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placedWarriorSuits);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    Il2Gen.Collections.Generic.IEnumerable<ixvevan.data.Suits> obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Il2Gen.Collections.Generic.IEnumerable<ixvevan.data.Suits>>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like every reference field in this
                    // document.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placedWarriorSuits), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a fresh native holder; until placedWarriorSuits is set its field reads as
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native node test that runs against this holder, so its result can
            /// depend on placedWarriorSuits.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271083, XrefRangeEnd = 271098)]
            public unsafe bool _execute_b__2(tuber.canis.entities.TuberBoardNode node)
            {
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a native object carrying one board node; the native test taking a Suits value is
        /// resolved as a handle on this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracySetup+<>c__DisplayClass5_1")]
        public sealed class __c__DisplayClass5_1 : Il2Gen.Object
        {
            /// <summary>
            /// Handles for the node field, the constructor and the Suits-taking test.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_node;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__4_Internal_Boolean_Suits_0;

            static __c__DisplayClass5_1()
            {
                // Looked up by name inside the outer class, like the other nested types.
                Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr);
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr, "node");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr, 100680315);
                NativeMethodInfoPtr__execute_b__4_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr, 100680316);
            }

            /// <summary>
            /// Board node held by this native object, null when unset.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode node
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    tuber.canis.entities.TuberBoardNode obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier so the stored node stays tracked by the
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native holder and runs its native constructor; node starts unset.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c__DisplayClass5_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracySetup.__c__DisplayClass5_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native holder without running its constructor.
            /// </summary>
            public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native enumerator behind execute: it implements the IEnumerable and
        /// IEnumerator members for Action and keeps its progress and working values in native
        /// fields between MoveNext calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidConspiracySetup+<execute>d__5")]
        public sealed class _execute_d__5 : Il2Gen.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields: its integer state, the current action, and the
            /// thread id recorded at creation.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handles for the owning action and the placedWarriorSuits holder this enumerator
            /// keeps.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___8__1;
            /// <summary>
            /// Handles for the working values kept across steps: a playmat, an attribute of
            /// nullable int, a list of ints and a list of board nodes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__tp_5__2;
            private static readonly nint NativeFieldInfoPtr__num_5__3;
            private static readonly nint NativeFieldInfoPtr__validNums_5__4;
            private static readonly nint NativeFieldInfoPtr__availableNodes_5__5;
            /// <summary>
            /// Handles for the native constructor and for each interface method the enumerator
            /// implements.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__5()
            {
                // Resolved as a nested type of the outer class by name.
                Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidConspiracySetup>.NativeClassPtr, "<execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<tp>5__2");
                NativeFieldInfoPtr__num_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<num>5__3");
                NativeFieldInfoPtr__validNums_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<validNums>5__4");
                NativeFieldInfoPtr__availableNodes_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, "<availableNodes>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680317);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680318);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680319);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680320);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680321);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680322);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680323);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidConspiracySetup._execute_d__5>.NativeClassPtr, 100680324);
            }

            /// <summary>
            /// Integer state of the native enumerator; as a value field it is read and written
            /// straight at its offset, with no pool or write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                // Direct int store; no barrier is needed because the field holds no reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Thread id kept by the native enumerator, read and written as a plain int at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose implementation of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step; a true result means Current now holds the
            /// next action, false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271098, XrefRangeEnd = 271288)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                // The native exception, if any, is raised before the boxed bool is read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the native typed Current getter, returning the action from the last
            /// successful MoveNext, or null when the native side returns none.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Canis.actions.Action obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it throws is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271288, XrefRangeEnd = 271293)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current through the native non-generic interface, wrapped as a plain IL2CPP
            /// object rather than an Action.
            /// </summary>
            public unsafe Il2Gen.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2Gen.Object obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Il2Gen.Object>(intPtr3);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Forwards to the native GetEnumerator for actions and wraps the result; a zero
            /// pointer comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271293, XrefRangeEnd = 271295)]
            public unsafe Il2Gen.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2Gen.Collections.Generic.IEnumerator<Canis.actions.Action> obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2Gen.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning the native enumerator as an
            /// untyped IEnumerator wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2Gen.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2Gen.Collections.IEnumerator obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2Gen.Collections.IEnumerator>(intPtr3);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }

            /// <summary>
            /// Wraps an existing native enumerator; this type declares no constructor that
            /// allocates one.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Native field behind Current, holding the action most recently produced.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    Canis.actions.Action obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CorvidConspiracySetup this enumerator works for; reads return null when the
            /// field is zero.
            /// </summary>
            public unsafe CorvidConspiracySetup __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    CorvidConspiracySetup obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<CorvidConspiracySetup>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The placedWarriorSuits holder this enumerator keeps, typed as the nested holder
            /// class above.
            /// </summary>
            public unsafe CorvidConspiracySetup.__c__DisplayClass5_0 __8__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    CorvidConspiracySetup.__c__DisplayClass5_0 obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<CorvidConspiracySetup.__c__DisplayClass5_0>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Playmat kept by the enumerator between steps, null until the native code sets it.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlaymat _tp_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    tuber.canis.entities.TuberPlaymat obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlaymat>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Attribute of nullable int kept between steps; only the reference is stored here, and
            /// its value lives in the attribute object.
            /// </summary>
            public unsafe Canis.attributes.IAttribute<Il2Gen.Nullable<int>> _num_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    Canis.attributes.IAttribute<Il2Gen.Nullable<int>> obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Canis.attributes.IAttribute<Il2Gen.Nullable<int>>>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__num_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of ints kept between steps; the wrapper shares the native list, so changes
            /// through it reach the enumerator.
            /// </summary>
            public unsafe Il2Gen.Collections.Generic.List<int> _validNums_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    Il2Gen.Collections.Generic.List<int> obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Il2Gen.Collections.Generic.List<int>>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validNums_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of board nodes kept between steps, read and written through the same offset and
            /// write-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe Il2Gen.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> _availableNodes_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableNodes_5__5);
                    IntPtr intPtr2 = *(nint*)intPtr;
                    Il2Gen.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> obj;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        obj = Il2CppObjectPool.Get<Il2Gen.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(intPtr2);
                    }
                    else
                    {
                        obj = null;
                    }
                    return obj;
                }
                set
                {
                    IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableNodes_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
