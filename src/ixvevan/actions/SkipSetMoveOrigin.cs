/*
 * Wraps a native action class and the native enumerator class nested inside it. SkipSetMoveOrigin
 * forwards execute and MakeSerializedAction to their native versions, looking each one up on the
 * object's runtime class. Its constructor allocates a native object and then runs the native
 * constructor with the given match. The nested class exposes the native enumerator's MoveNext,
 * Current, Reset, Dispose and GetEnumerator methods, and it reads and writes three of its native
 * fields directly by offset. Both static constructors cache the handles that these members use.
 * The nested one finds its class through the outer class pointer, so it depends on that pointer
 * being set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions
{
    /// <summary>
    /// Holds no managed instance state; each member call crosses into the native runtime through a
    /// handle cached by the static constructor.
    /// </summary>
    public class SkipSetMoveOrigin : global::Canis.actions.Action
    {
        /// <summary>
        /// Returns the native sequence of actions, wrapped as an Il2CppSystem IEnumerable rather
        /// than a System one, so it is enumerated through the Il2Cpp interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42273, XrefRangeEnd = 42278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            IntPtr intPtr;
            // The native method takes no arguments, so the argument array is a null pointer.
            void* ptr = null;
            // Virtual lookup on this object's runtime class means a native subclass override of
            // execute is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), base.Pointer, (void**)ptr, out intPtr);
            // Throws before the result is touched if the native execute raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> ienumerable;
            // A zero result means the native method returned null, and the wrapper stays null too.
            if (intPtr2 == IntPtr.Zero)
            {
                ienumerable = null;
            }
            else
            {
                ienumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            }
            return ienumerable;
        }

        /// <summary>
        /// Asks the native object to build a serialized counterpart for the given match; the
        /// wrapper comes back typed as the base SerializedAction whatever the native subclass is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42278, XrefRangeEnd = 42282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            IntPtr intPtr;
            // One slot suffices because the native method takes a single reference argument,
            // passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolved virtually, like execute, so a native override in a subclass takes effect.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Canis.actions.serialized.SerializedAction serializedAction;
            if (intPtr2 == IntPtr.Zero)
            {
                serializedAction = null;
            }
            else
            {
                serializedAction = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
            }
            return serializedAction;
        }

        /// <summary>
        /// Allocates an empty native instance through the base constructor, then runs the native
        /// constructor that takes the match on it; if that constructor throws, the exception
        /// surfaces here after the allocation has already happened.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipSetMoveOrigin(global::Canis.Match m) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Constructors are not virtual, so the cached handle is invoked directly on the
            // freshly allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr__ctor_Public_Void_Match_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this class is used: it resolves the native class by assembly,
        /// namespace and name, initializes it natively, and caches the three method handles by
        /// metadata token.
        /// </summary>
        static SkipSetMoveOrigin()
        {
            Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SkipSetMoveOrigin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr);
            global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr, 100664770);
            global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr, 100664771);
            global::ixvevan.actions.SkipSetMoveOrigin.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr, 100664772);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; no allocation and no native constructor
        /// call happen here.
        /// </summary>
        public SkipSetMoveOrigin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native constructor taking a match, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Base handle for execute, resolved against each object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Base handle for MakeSerializedAction, also resolved per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Wraps the native enumerator type nested in SkipSetMoveOrigin, which serves as both
        /// enumerable and enumerator of actions; each explicit interface method appears under a
        /// flattened name.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.SkipSetMoveOrigin+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invoked directly through its handle with no virtual lookup; the native method takes
            /// no arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator; true means the current-item properties now hold the
            /// next action, and false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed as an object, so it is unboxed and read in
                // place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current item typed as an action, read through the native generic IEnumerator getter.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, base.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    global::Canis.actions.Action action;
                    // A null current item comes back as a zero pointer and is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever that does, including throwing,
            /// surfaces here as a managed call or exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42266, XrefRangeEnd = 42271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current item for the non-generic interface, typed as Il2CppSystem.Object rather than
            /// as an action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    void* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Returns a generic enumerator over the actions; the native method decides which
            /// enumerator object that is.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42271, XrefRangeEnd = 42273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> ienumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    ienumerator = null;
                }
                else
                {
                    // The wrapper is typed as the Il2Cpp generic IEnumerator interface, so the
                    // caller iterates with its MoveNext and Current.
                    ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
                }
                return ienumerator;
            }

            /// <summary>
            /// Non-generic counterpart of the GetEnumerator above, returning an Il2Cpp IEnumerator
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr2 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                }
                return enumerator;
            }

            /// <summary>
            /// Finds this class by name inside the outer class's native class, so it needs the
            /// outer class pointer to be set. Field handles are looked up by their native names,
            /// and method handles by metadata token.
            /// </summary>
            static _execute_d__1()
            {
                Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr);
                // The names must match the native field names exactly, including the angle
                // brackets.
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, "<>1__state");
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, "<>2__current");
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664773);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664774);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664775);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664776);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664777);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664778);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664779);
                global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1>.NativeClassPtr, 100664780);
            }

            /// <summary>
            /// Wraps a pointer to an existing native enumerator object.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field in place; no native method runs. With the
            /// object at address A and a field offset of 16, for example, the value lives at A +
            /// 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched on every access instead of being cached.
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// The native field that holds the current action as an object reference.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer, and zero means no current action.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Canis.actions.Action action;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = base.Pointer;
                    // Reference stores go through the garbage collector's write barrier so the
                    // collector is told of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field read and written in place by offset, the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::ixvevan.actions.SkipSetMoveOrigin._execute_d__1.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Field handle for the enumerator's native state int, used by __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the native current-action reference, used by __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the native int read by __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native constructor taking an int; no member here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the native Dispose, invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext, whose result is returned boxed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle for the native non-generic Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Handle for the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
