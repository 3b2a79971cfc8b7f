/*
 * Wraps a native IL2CPP class and its nested helper types so managed code can construct it, run
 * its execute enumeration and build its serialized form. Each static constructor resolves a native
 * class pointer, then the field and method pointers that the wrappers read. Every wrapper method
 * turns its arguments into native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception and wraps a non-zero result through Il2CppObjectPool. The nested types expose a helper
 * object with a static instance and delegate, a holder for a minister reference, and the
 * enumerator behind execute, whose fields are read and written directly at their native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;

namespace tuber.canis.actions.challenges
{
    /// <summary>
    /// Instances are thin handles to a native object. All state lives on the native side, and each
    /// member forwards to the native method whose pointer the static constructor stored.
    /// </summary>
    public class NoLordsBeforeMe : Canis.actions.Action
    {
        /// <summary>
        /// These method pointers stay zero until the static constructor runs. They are readonly, so
        /// nothing can swap them afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        
        /// <summary>
        /// The class pointer has to be resolved first, because every later lookup and every
        /// il2cpp_object_new for this type takes it as input.
        /// </summary>
        static NoLordsBeforeMe()
        {
            // The native class is found by assembly file, namespace and class name. It is kept in
            // the per-type store that the constructor and the nested types' static constructors
            // read.
            Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "NoLordsBeforeMe");
            // This runs the native class initializer before any native method of the class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr);
            // Each method is resolved by its metadata token inside this class, not by name, so
            // renaming a wrapper member does not change which native method it calls.
            NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, 100681336);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, 100681337);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, 100681338);
        }
        
        /// <summary>
        /// Chaining to this(IntPtr) first allocates a bare native object of this class and binds
        /// the wrapper to it. The body then runs the native constructor on that object with the
        /// match.
        /// </summary>
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(238)]
        public unsafe NoLordsBeforeMe(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as a void** array, so the single argument
            // goes into a one-slot stack buffer. A null m is passed as a zero pointer, because
            // this call has no NotNull check.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            
            // The constructor is invoked directly on the exact method, with no virtual lookup. The
            // out parameter receives a native exception pointer, or zero if the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(NoLordsBeforeMe.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A non-zero exception pointer is thrown here as a managed exception. At that point
            // the native object has already been allocated but may be only partly constructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// execute forwards to the native override, and the native code produces the sequence of
        /// actions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281029, XrefRangeEnd = 281035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // native class, so an override in a native subclass runs instead of this class's own
            // method. No arguments are passed, so the args pointer is null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception thrown while creating the enumerable surfaces here, before
            // anything is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other value is wrapped through the object
            // pool as an Il2CppSystem enumerable of actions.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// This builds the serialized form of the action for the given match through native virtual
        /// dispatch, following the same pattern as execute.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281035, XrefRangeEnd = 281039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match goes into a one-slot argument buffer. A null match becomes a zero pointer
            // rather than throwing here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            
            // Virtual lookup again picks the override for the object's runtime class before the
            // call is made.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null, so callers must handle a missing serialized action.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor. The Match
        /// constructor chains through it after allocating.
        /// </summary>
        public NoLordsBeforeMe(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This type holds a static shared instance (__9) and a cached Func from Entity to EntityID
        /// (__9__1_1). _execute_b__1_1 has that same Entity-to-EntityID signature.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.challenges.NoLordsBeforeMe+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These field pointers are used with the static field get and set calls, so they
            /// locate static storage, not per-object offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            private static readonly nint NativeFieldInfoPtr___9__1_1;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__execute_b__1_1_Internal_EntityID_Entity_0;
            
            /// <summary>
            /// Allocates a native object of this nested class, then runs its parameterless native
            /// constructor with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3212)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// This forwards a single entity to the native method and returns the EntityID it
            /// produces.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _execute_b__1_1(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null entity is passed through as a zero pointer, and the native method decides
                // how to handle it.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                
                // The method is called directly by its stored pointer, with no virtual lookup.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_1_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null instead of a wrapper.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native instance, for example the pointer that the __9 getter reads
            /// from the static field.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each access reads the native static field afresh, so the managed side never caches
            /// the value and always sees the current native state.
            /// </summary>
            public unsafe static NoLordsBeforeMe.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value writes the field's object pointer into the
                    // local, and the next line checks that pointer.
                    IL2CPP.il2cpp_field_static_get_value(NoLordsBeforeMe.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoLordsBeforeMe.__c>(intPtr);
                }
                set
                {
                    // Assigning null stores a zero pointer into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(NoLordsBeforeMe.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// This follows the same read-through pattern as __9. An empty native field reads as
            /// null, and a set replaces the delegate that native code will see.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__1_1
            {
                get
                {
                    IntPtr intPtr;
                    // The raw delegate pointer is copied out of static storage before it is
                    // checked for zero and wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NoLordsBeforeMe.__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NoLordsBeforeMe.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The nested class is found by its native name under the outer class pointer, so the
            /// outer class must already be resolved when this runs. Fields are then looked up by
            /// native name and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, "<>c");
                // Native static initialization of the nested class runs before its static fields
                // are read or written through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681340);
                NativeMethodInfoPtr__execute_b__1_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681341);
            }
        }
        
        /// <summary>
        /// This object carries a minister reference together with a predicate method that takes an
        /// Entity and returns a bool.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.challenges.NoLordsBeforeMe+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This pointer identifies an instance field. It is turned into a byte offset on each
            /// access instead of being used with the static field calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_minister;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;
            
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {

                // Runs the native parameterless constructor on the object that was just allocated.
                // A native exception raised there is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// The predicate is evaluated natively for one entity and can read the minister value
            /// stored on this object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _execute_b__0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                
                // il2cpp_runtime_invoke returns value types boxed, so the Boolean result arrives
                // as an object pointer.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The getter adds the field's offset to the object's base address and reads the object
            /// pointer stored there. A zero pointer comes back as null.
            /// </summary>
            public unsafe tuber.canis.entities.TuberEntity minister
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_minister));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, so the native
                    // garbage collector's write barrier records the new reference. A plain pointer
                    // write would skip that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_minister)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            static __c__DisplayClass1_0()
            {
                // The nested class pointer is resolved from the outer class, just as for __c.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // The field is looked up by its plain name, minister, which is used for the offset
                // in both accessors.
                NativeFieldInfoPtr_minister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "minister");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681342);
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681343);
            }
        }
        
        /// <summary>
        /// This is the enumerator object behind execute. It keeps a state number, the current
        /// action, a thread id, the owning NoLordsBeforeMe, a holder object and further working
        /// values in native fields, so they persist from one MoveNext call to the next.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.challenges.NoLordsBeforeMe+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// These are field pointers for the enumerator's instance fields. The property
            /// accessors below turn each one into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr___8__1;
            
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            
            private static readonly nint NativeFieldInfoPtr__udp_5__3;
            
            private static readonly nint NativeFieldInfoPtr__crown_5__4;
            
            private static readonly nint NativeFieldInfoPtr__undoNode_5__5;
            
            private static readonly nint NativeFieldInfoPtr__ministersToRemove_5__6;
            
            /// <summary>
            /// Method pointers for the constructor, Dispose, MoveNext, both Current getters, Reset
            /// and both GetEnumerator methods, each found by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Invokes the native Dispose directly and rethrows any native exception. It passes no
            /// arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native enumerator by one step and returns its unboxed Boolean result,
            /// which tells whether a current action is available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280887, XrefRangeEnd = 281022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The call goes straight to the stored MoveNext method, because this nested
                // class's methods are invoked without virtual lookup.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// bde returns whatever the native generic get_Current gives back, typed as an action.
            /// </summary>
            public unsafe Canis.actions.Action bde
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // This calls the typed Current getter, not the object-typed one that bdf uses.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
            }
            
            /// <summary>
            /// Forwards to the native Reset. Any exception that Reset raises natively is rethrown
            /// here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281022, XrefRangeEnd = 281027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// bdf calls the non-generic get_Current and wraps the result as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object bdf
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            /// <summary>
            /// Returns the enumerator that the native generic GetEnumerator produces, or null if
            /// the native call returns zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281027, XrefRangeEnd = 281029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
            }
            
            /// <summary>
            /// The non-generic GetEnumerator, wrapped as an Il2CppSystem IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native enumerator pointer, so no native constructor runs.
            /// </summary>
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The state is a plain int, so it is read and written straight at its offset. No write
            /// barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The current action is a reference field, so the setter goes through the GC write
            /// barrier, while the getter reads the raw pointer.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// This is an int field accessed in place at its offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            /// <summary>
            /// The back reference to the owning NoLordsBeforeMe object. It is set through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe NoLordsBeforeMe __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___4__this));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoLordsBeforeMe>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Points to the holder object that carries the minister reference used by the
            /// predicate _execute_b__0.
            /// </summary>
            public unsafe NoLordsBeforeMe.__c__DisplayClass1_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___8__1));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NoLordsBeforeMe.__c__DisplayClass1_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A TuberMatch kept in the enumerator between steps. It reads as null while the native
            /// field is zero.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__tm_5__2));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An UndergroundDuchyPlayer reference kept between steps, with the same null mapping.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer _udp_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__udp_5__3));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__udp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A TuberEntity reference stored in the native field crown.
            /// </summary>
            public unsafe tuber.canis.entities.TuberEntity _crown_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__crown_5__4));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__crown_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An undo node typed on TuberMatch, kept in the enumerator between steps.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__undoNode_5__5));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An entity array read back through the pool as an Il2CppReferenceArray. Setting null
            /// stores a zero pointer.
            /// </summary>
            public unsafe Il2CppReferenceArray<Canis.entities.Entity> _ministersToRemove_5__6
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__ministersToRemove_5__6));
                    var intPtr2 = ((IntPtr)(*(IntPtr*) (void*) intPtr));
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array reference is written through the GC write barrier, the same way as
                    // the other object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr__ministersToRemove_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
                }
            }
            
            /// <summary>
            /// The enumerator class is found under the outer class by its native name. Its fields
            /// are then looked up by their native names, which contain angle brackets and differ
            /// from the wrapper property names.
            /// </summary>
            static _execute_d__1()
            {
                Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoLordsBeforeMe>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                // These native field names must match the native class exactly, because a failed
                // lookup leaves a pointer that every accessor of that field depends on.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__udp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<udp>5__3");
                NativeFieldInfoPtr__crown_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<crown>5__4");
                NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<undoNode>5__5");
                NativeFieldInfoPtr__ministersToRemove_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<ministersToRemove>5__6");
                // Methods are resolved by token, which keeps them independent of the long wrapper
                // pointer names they are stored under.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681344);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681345);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681346);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681347);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681348);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681349);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681350);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100681351);
            }
        }
    }
}
