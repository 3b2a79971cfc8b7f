/*
 * Exposes a native cost action to managed code through Il2CppInterop. The static constructors
 * resolve class, field and method handles once, and every member then reads native memory at a
 * field offset or calls il2cpp_runtime_invoke with those handles. The pile property reads and
 * writes a native Entity reference, and the constructor allocates a native instance and runs its
 * native constructor with a pile and a Match. CanBePaid and execute dispatch virtually on the
 * native object. The nested wrapper does the same for a native enumerator type that holds a state,
 * a current Action and a thread id.
 */
#pragma warning disable CA1050, CS0109, CS0628, CA1051

using System;

namespace tuber.canis.actions.CostActions
{
    /// <summary>
    /// A managed handle over a native object whose address is base.Pointer. It keeps no managed
    /// copy of native state, so every read and write goes straight to native memory.
    /// </summary>
    public unsafe class HasChildrenInPile : global::Canis.actions.CostAction
    {
        /// <summary>
        /// Field handle for the native pile field, set in the static constructor. The pile
        /// accessors pass it to il2cpp_field_get_offset to find the field inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_pile;

        /// <summary>
        /// Reads and writes the native pile reference in place. Two reads can return different
        /// wrappers only if native code changes the field in between.
        /// </summary>
        public unsafe global::Canis.entities.Entity pile
        {
            get
            {
                // The field's address is the object's base address plus the byte offset that the
                // runtime reports for this field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile));
                // The field holds a pointer to another native object, so a single pointer-sized
                // read gives that object's address.
                System.IntPtr valuePtr = *(IntPtr*)intPtr;
                // A zero address means the native field is unset, and null is returned. Otherwise
                // Il2CppObjectPool.Get supplies a managed Entity wrapper for that address.
                return (!(valuePtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.Entity>(valuePtr) : null;
            }

            set
            {
                System.IntPtr pointer = base.Pointer;
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector's write barrier records the new
                // reference. A plain pointer write could let the collector miss it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pile)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle for the native two-argument constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0;

        /// <summary>
        /// Builds a new native object rather than wrapping an existing one. The chained constructor
        /// first allocates an uninitialised native instance with il2cpp_object_new, and the body
        /// then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48736, RefRangeEnd = 48808, XrefRangeStart = 48736, XrefRangeEnd = 48808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public HasChildrenInPile(global::Canis.entities.Entity pile, global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr))
        {
            // Converts both managed wrappers to their native addresses. This variant is used for
            // the arguments so they are passed by address without the not-null check that is
            // applied to this.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pile);
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            
            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter in declaration order: pile in slot 0 and the Match in slot 1. Swapping
            // them would hand the native constructor mismatched types.
            void** ptr3 = stackalloc void*[2];
            
            (((IntPtr*)ptr3)[0]) = ptr;
            
            (((IntPtr*)ptr3)[1]) = ptr2;
            
            IntPtr intPtr2;
            // Calls the constructor handle directly on this new instance, not through virtual
            // lookup, because constructors do not dispatch virtually. Any native exception comes
            // back in intPtr2 instead of being thrown.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out intPtr2);
            
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor surfaces here and not later.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Method handle for the native CanBePaid, used only as a key for virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

        /// <summary>
        /// Asks the native object whether this cost can be paid in the given context, and returns
        /// the native method's boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269073, XrefRangeEnd = 269077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public override bool CanBePaid(global::Soldedex.context.Context context)
        {
            // The NotNull conversion of this ensures the call has a real native receiver before
            // anything is invoked.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A one-slot argument array that holds the context's native address.
            void** ptr = stackalloc void*[1];
            
            (((IntPtr*)ptr)[0]) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            
            IntPtr intPtr3;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. If the native object is a subclass that overrides CanBePaid, that
            // override is the one that runs.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), intPtr, (void**)ptr, out intPtr3);
            
            // The native result is read only after any native exception has been raised here,
            // because a failed call gives no usable return pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
            // pointer that il2cpp_object_unbox gives for the box's payload.
            return *(bool*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        /// <summary>
        /// Method handle for the native execute, used as the key for virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs the native execute and wraps the sequence of Actions that it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269077, XrefRangeEnd = 269082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // execute takes no parameters, so no argument array is built and a null pointer is
            // passed.
            void** ptr = null;
            
            IntPtr intPtr3;
            // Dispatches virtually in the same way as CanBePaid, so an overriding native execute
            // is honoured.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), intPtr, (void**)ptr, out intPtr3);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            
            // A zero return is mapped to null. Any other address is wrapped through the object
            // pool.
            return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2) : null;
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. The first constructor also uses it to attach the wrapper to a fresh
        /// allocation.
        /// </summary>
        public HasChildrenInPile(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of a native nested type that carries a state integer, a current Action and
        /// a thread id, and that implements both enumerator and enumerable methods. The attribute
        /// records the native nested name that the static constructor looks up.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CostActions.HasChildrenInPile+<execute>d__3")]
        public sealed class _execute_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native state integer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The native state value, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The field is a plain int, so the value is read straight from the computed
                    // address with no wrapper.
                    return *(int*)intPtr;
                }

                set
                {
                    // Value-type fields hold no object reference, so a raw store is enough here
                    // and no write barrier is needed, unlike the reference fields.
                    byte* ptr = (byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Field handle for the native field that holds the current Action.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Direct access to the stored current Action. It is null when the native slot is zero.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr valuePtr = *(IntPtr*)intPtr;
                    return (!(valuePtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(valuePtr) : null;
                }

                set
                {
                    System.IntPtr pointer = base.Pointer;
                    // Written through the garbage collector's write barrier, as for pile, because
                    // the field holds an object reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for the native thread id field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// The native thread id integer, accessed by raw reads and writes like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }

                set
                {
                    byte* ptr = (byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr = value;
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Invokes the native generic Current getter directly by its handle, with no
                    // virtual lookup, and passes no arguments.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result yields null rather than a wrapper around address zero.
                    return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
                }
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same as the generic getter, but it calls the non-generic Current and wraps
                    // the result as a plain Il2CppSystem.Object.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void System_IDisposable_Dispose()
            {
                // Runs the native Dispose on this object. The method has no return value, so only
                // the exception pointer is checked.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            unsafe public bool MoveNext()
            {
                // Advances the native enumerator, and any native exception is raised before the
                // result is read.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned bool is boxed, so it is unboxed and read through the payload
                // pointer. True means a new current Action is available.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269066, XrefRangeEnd = 269071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset. Whatever that method does, including throwing,
                // surfaces through RaiseExceptionIfNecessary.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269071, XrefRangeEnd = 269073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Asks the native object for a generic enumerator of Actions, and wraps it or
                // returns null on zero.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr) : null;
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            unsafe public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // The non-generic counterpart, which wraps the result as an Il2CppSystem
                // IEnumerator.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native instance at the given address.
            /// </summary>
            public _execute_d__3(global::System.IntPtr pointer) : base(pointer)
            {
            }

            static _execute_d__3()
            {
                // Finds the nested type inside the outer class, so HasChildrenInPile's class
                // pointer must already be resolved for this lookup to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr, "<execute>d__3");
                // Runs the native class initialiser before any field or method of the class is
                // touched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that does not
                // match leaves the handle unusable, and every accessor that uses it would then
                // read from a wrong offset.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles are resolved by metadata token against this nested class pointer,
                // one token per wrapped method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680013);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680014);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680015);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680016);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680017);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680018);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680019);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680020);
            }
        }
        
        static HasChildrenInPile()
        {
            // Locates the native class by assembly, namespace and name. Every later lookup in this
            // constructor takes this pointer, so it has to be set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasChildrenInPile");
            // Runs the native class initialisation so the native class is ready before its members
            // are resolved and used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr);
            // Resolves the pile field handle that both pile accessors use to compute the field's
            // offset.
            NativeFieldInfoPtr_pile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr, "pile");
            // The three method handles are resolved by token and used by the constructor,
            // CanBePaid and execute respectively.
            NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr, 100680010);
            NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr, 100680011);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HasChildrenInPile>.NativeClassPtr, 100680012);
        }
    }
}
