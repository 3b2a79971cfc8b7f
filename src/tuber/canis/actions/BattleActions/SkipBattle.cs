/*
 * Lets managed code build a native SkipBattle from a Match, run its execute to get a sequence of
 * Action values, and ask it for a SerializedAction for a match. Each member forwards to a native
 * method resolved once in the static constructor: arguments go in as native pointers,
 * il2cpp_runtime_invoke runs the call, any native exception is rethrown, and a non-zero result is
 * wrapped from the object pool. The nested _execute_d__1 wrapper exposes a native object with
 * enumerator and enumerable members over Action. It reads and writes that object's state, current
 * and initial-thread fields in place by field offset. Its static constructor finds the nested type
 * inside SkipBattle's native class, so SkipBattle's class pointer must already be set.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    public class SkipBattle : Action
    {
        /// <summary>
        /// Resolves the native class and method handles once per type. Members look methods up by
        /// metadata token, so these tokens must match the loaded ixvevan.dll or every call
        /// below gets a wrong or zero handle.
        /// </summary>
        static SkipBattle()
        {
            Il2CppClassPointerStore<SkipBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SkipBattle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr, 100681612);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr, 100681613);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr, 100681614);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native Match constructor on it directly, without virtual lookup. m goes in as its native
        /// pointer, or as zero when it is null. If the native constructor throws, the native object
        /// has already been allocated by then.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipBattle(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr))
        {
            nint ptr;
            
            // A one-slot argument array on the stack, holding the single argument for the native
            // constructor.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Looks up execute against this object's native runtime class before invoking, so an
        /// override in a native subclass is the one that runs. A zero result pointer comes back as
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282865, XrefRangeEnd = 282870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Throws before any call is made when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            
            // execute takes no arguments, so a null argument array is passed.
            void** ptr2 = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            IEnumerable<Action> _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
            return _Instance_;
        }

        /// <summary>
        /// Uses the same virtual dispatch as execute, with match as the one argument. The native
        /// code decides which SerializedAction subtype is returned. A zero pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282870, XrefRangeEnd = 282874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            SerializedAction _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
            return _Instance_;
        }

        /// <summary>
        /// Wraps an already built native SkipBattle; no native constructor runs.
        /// </summary>
        public SkipBattle(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the native Match constructor. It is invoked directly, not through a virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        
        /// <summary>
        /// Used only as the key for il2cpp_object_get_virtual_method, which picks the
        /// implementation for the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        
        /// <summary>
        /// Looked up virtually in the same way as the execute handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Wraps a native object nested in SkipBattle's class that offers generic and non-generic
        /// enumerator and enumerable members over Action. Each member calls its own native method
        /// directly. The attribute records the nested type's native name, which is not a valid C#
        /// identifier.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.SkipBattle+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            static _execute_d__1()
            {
                // Looks the nested class up by its native name inside SkipBattle's class rather
                // than by assembly and namespace, so SkipBattle's class pointer must be resolved
                // first.
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipBattle>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                // Fields are found by their native names. The three handles only feed
                // il2cpp_field_get_offset in the property accessors below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681615);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681616);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681617);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681618);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681619);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681620);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681621);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681622);
            }

            /// <summary>
            /// Runs the native Dispose on this object directly; nothing is returned.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                
                void** ptr2 = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native object by one step and reports whether another value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;

                void** ptr2 = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                // The runtime hands back the boolean result boxed, so it is unboxed and the bool
                // is read from inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current for the generic enumerator. It goes through the native getter rather
            /// than reading the __2__current field below, so any work that getter does still
            /// applies. A zero pointer gives null.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;

                    void** ptr2 = null;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    
                    Action _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<Action>(intPtr);
                    return _Instance_;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever it throws natively is rethrown here by
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282858, XrefRangeEnd = 282863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;

                void** ptr2 = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current, wrapped only as an Il2CppSystem.Object, so a caller has to cast
            /// it to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;

                    void** ptr2 = null;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    
                    Il2CppSystem.Object _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return _Instance_;
                }
            }

            /// <summary>
            /// Returns the native generic enumerator over Action, wrapped from the object pool, or
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282863, XrefRangeEnd = 282865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;

                void** ptr2 = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                
                IEnumerator<Action> _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
                return _Instance_;
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning an IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;

                void** ptr2 = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);

                IEnumerator _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
                return _Instance_;
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public _execute_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state integer lives at the object's address plus the field offset and is read
            /// and written there in place. For example, with the object at 0x1000 and an offset of
            /// 16, the int sits at 0x1010.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on each access rather than being
                    // cached.
                    nint ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                // A plain write is used with no write barrier, because the field holds no object
                // reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// current holds an object reference, so it is read as a raw pointer and then wrapped,
            /// giving null when that pointer is zero.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint intPtr = *(nint*)(void*)ptr;
                    Action _Instance_ = intPtr == 0 ? null : Il2CppObjectPool.Get<Action>(intPtr);
                    return _Instance_;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                    // garbage collector records the new reference. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same in-place int access as __1__state, at this field's own offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Field handles set in the static constructor; each access turns one into a byte
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// This handle and the method handles after it are invoked directly, never through
            /// il2cpp_object_get_virtual_method, unlike SkipBattle's execute and
            /// MakeSerializedAction.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
