/*
 * Gives managed code a typed handle on a class that lives in the IL2CPP runtime, so calls and
 * field access go to the native objects rather than to managed copies. Each of the two static
 * constructors first resolves its class pointer and then looks up method and field handles against
 * it, and every later call or field access depends on those handles. RunAction dispatches
 * virtually into native code and wraps the returned pointer as an enumerable of Action. The nested
 * class exposes a native iterator's members and reads or writes its fields at offsets taken from
 * the runtime's field handles. After each native call, any exception is returned as a pointer and
 * rethrown on the managed side.
 */
#pragma warning disable 1591

namespace lib.canis.actions
{
    /// <summary>
    /// Managed wrapper over the native UndoGainVP. An instance holds only a pointer to the native
    /// object, which it passes to the base constructor, so all state lives on the native side.
    /// </summary>
    public class UndoGainVP : global::tuber.match.actions.undo.BrariTecdoAction
    {
        /// <summary>
        /// Native method handle for RunAction, filled once by the static constructor. RunAction
        /// resolves it against the receiver's runtime class on each call, so a native override is
        /// the code that actually runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
        
        /// <summary>
        /// Native method handle for the parameterless constructor. It is invoked directly, not
        /// through virtual lookup, when managed code creates a new native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first because both
        /// method lookups below search that class. The numeric arguments are metadata tokens and
        /// are passed through unchanged.
        /// </summary>
        static UndoGainVP()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the per-type store that every wrapper method here reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.actions", "UndoGainVP");
            // Initializes the native class's static state before any of its methods are looked up
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr);
            // The tokens pair with the two fields in order: RunAction first, then the constructor.
            // Swapping them would make RunAction invoke the constructor.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr, 100663419);
        }
        
        /// <summary>
        /// Forwards to the native RunAction with one argument. It first checks that this wraps a
        /// native object and packs the node pointer into a one-slot argument array. It then
        /// resolves the virtual method on the receiver, invokes it, rethrows any native exception
        /// and wraps the returned pointer. A zero result becomes null; any other result is wrapped
        /// by the pool around the same native object, so enumerating it drives native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25378, XrefRangeEnd = 25384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
        {
            // The result is discarded. The call is kept for its check that this has a native
            // object, and that check runs before any argument is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one, and stays zero when the call
            // returns normally.
            System.IntPtr ptr2 = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and there is one
            // slot because RunAction has one parameter. The array lives on the stack and is valid
            // only for this call. A null node is stored as a zero pointer instead of throwing,
            // because the plain Il2CppObjectBaseToPtr is used here rather than the NotNull form.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual native class, so an override in the runtime is used. Invoking
            // the stored handle directly would skip that.
            System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out ptr2);
            // Turns a non-zero exception pointer into a managed exception, so the result below is
            // read only when the native call completed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            System.IntPtr intPtr3 = ptr;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> returnObject;
            // A zero pointer means the native method returned null. For example, ptr ==
            // IntPtr.Zero yields null. Any other value goes to Il2CppObjectPool, which returns a
            // wrapper typed as IEnumerable<Action> around that same native pointer.
            if (ptr == System.IntPtr.Zero)
                returnObject = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>) null;
            else
                returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            return returnObject;
        }
        
        /// <summary>
        /// Creates a new native UndoGainVP from managed code. il2cpp_object_new allocates an object
        /// of the cached class, and the pointer constructor wraps it. Only then is the native
        /// parameterless constructor run on it. This order is needed because the invoke uses this,
        /// which must already point at the allocated object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndoGainVP() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr))
        {
            // Holds any native exception thrown by the constructor, which is rethrown as a managed
            // exception right after the invoke.
            System.IntPtr ptr = default;
            // IL2CPP bridge call to the il2cpp function
            System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must already refer to an initialized UndoGainVP.
        /// </summary>
        public UndoGainVP(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wrapper for a native class nested in UndoGainVP whose native name ties it to RunAction.
        /// It carries the members of both an enumerable and an enumerator of Action. Its properties
        /// read and write the native object's fields directly: a state integer, the current Action,
        /// a starting thread id, two node slots, a match, a player and an int named vpGained. Every
        /// method call goes to its native implementation by stored handle, never through virtual
        /// lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.actions.UndoGainVP+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// One handle per native field, resolved by name in the static constructor. The
            /// accessors turn each handle into a byte offset on every read or write.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            /// <summary>
            /// node and __3__node are separate native fields with separate handles, so writing one
            /// does not change the other.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_node;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__node;
            
            /// <summary>
            /// The match, player and vpGained handles are independent of each other, and each
            /// accessor uses only its own handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr__match_5__2;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__3;
            
            private static readonly global::System.IntPtr NativeFieldInfoPtr__vpGained_5__4;
            
            /// <summary>
            /// Method handles resolved by token. Each wrapper method below invokes its own handle
            /// directly on this object.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Resolves the nested class as a child of UndoGainVP's class, then its fields by their
            /// native names and its methods by tokens. Class initialization comes before the
            /// lookups. The field name strings are the native ones, angle brackets included, and
            /// they are passed exactly as written.
            /// </summary>
            static _RunAction_d__0()
            {
                // Reads the outer class pointer that UndoGainVP's static constructor stores, and
                // searches it for the nested type by its native name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP>.NativeClassPtr, "<RunAction>d__0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr__match_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<match>5__2");
                NativeFieldInfoPtr__player_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<player>5__3");
                NativeFieldInfoPtr__vpGained_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, "<vpGained>5__4");
                // In order, the tokens go to the int constructor, Dispose, MoveNext, the typed
                // Current getter, Reset, the object Current getter and the two GetEnumerator
                // methods. Each value must stay paired with its own field.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663420);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663422);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663424);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663425);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663426);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoGainVP._RunAction_d__0>.NativeClassPtr, 100663427);
            }
            
            /// <summary>
            /// Runs the native Dispose on this object. There is no return value to wrap, and a
            /// native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // IL2CPP bridge call to the il2cpp function
                System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                // An exception raised here comes from the native Dispose after that call has
                // already returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Advances the native iterator by invoking its MoveNext. The native result arrives
            /// boxed, so il2cpp_object_unbox returns a pointer to the bool inside the box, and the
            /// value is read through that pointer. Under the IEnumerator contract, true means the
            /// Current getters now give the next Action, and false means the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25301, XrefRangeEnd = 25365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // IL2CPP bridge call to the il2cpp function
                System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reached only after the exception check, so ptr1 is the boxed return value of a
                // completed call. For example, a native true comes back as a boxed object, and
                // unboxing gives the address of its payload, which is read as true.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
            }
            
            /// <summary>
            /// The typed current item, read by calling the native getter rather than through the
            /// __2__current field accessor below. Both paths return a pool wrapper, or null for a
            /// zero pointer.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    // IL2CPP bridge call to the il2cpp function
                    System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr2 = ptr1;
                    global::Canis.actions.Action returnObject;
                    // A zero pointer means the native getter returned null. Any other pointer is
                    // wrapped as Action.
                    if (ptr1 == System.IntPtr.Zero)
                        returnObject = (global::Canis.actions.Action) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                    return returnObject;
                }
            }
            
            /// <summary>
            /// Calls the native Reset. Its effect, and any exception it throws, come from the
            /// native implementation, and such an exception is rethrown here as a managed
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25365, XrefRangeEnd = 25370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // IL2CPP bridge call to the il2cpp function
                System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Reads the same native iterator through the non-generic getter. The result is wrapped
            /// as Il2CppSystem.Object, so a caller must convert it to reach Action members.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    // IL2CPP bridge call to the il2cpp function
                    System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    System.IntPtr intPtr2 = ptr1;
                    global::Il2CppSystem.Object returnObject;
                    if (ptr1 == System.IntPtr.Zero)
                        returnObject = (global::Il2CppSystem.Object) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    return returnObject;
                }
            }
            
            /// <summary>
            /// Returns the native enumerator for this object. The native side decides whether that
            /// is this same object or a new one, and the wrapper only wraps the returned pointer,
            /// or returns null for zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25370, XrefRangeEnd = 25378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // IL2CPP bridge call to the il2cpp function
                System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = ptr1;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> returnObject;
                if (ptr1 == System.IntPtr.Zero)
                    returnObject = (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>) null;
                else
                    returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
                return returnObject;
            }
            
            /// <summary>
            /// Non-generic form of GetEnumerator. The result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, so typed access to Action needs a conversion.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // IL2CPP bridge call to the il2cpp function
                System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr intPtr2 = ptr1;
                global::Il2CppSystem.Collections.IEnumerator returnObject;
                if (ptr1 == System.IntPtr.Zero)
                    returnObject = (global::Il2CppSystem.Collections.IEnumerator) null;
                else
                    returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                return returnObject;
            }
            
            /// <summary>
            /// Wraps an existing native iterator object. No native constructor runs here, so the
            /// fields hold whatever the native side set.
            /// </summary>
            public _RunAction_d__0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the native int field in place, at this object's native pointer plus
            /// the field's byte offset. For example, an object at address A with an offset of 0x10
            /// gives A+0x10, which is read as four bytes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the field handle on every access rather than
                    // being cached in this wrapper.
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return *(System.Int32*) (void*) ptr;
                }
                
                set
                {
                    // A plain store is enough for an int. Only the reference fields below go
                    // through the GC write barrier.
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    *(System.Int32*) (void*) ptr = value;
                }
            }
            
            /// <summary>
            /// Reference field. Reads load the stored native pointer and wrap it, and writes
            /// convert the wrapper to a pointer, which is zero for null.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    System.IntPtr intPtr2 = *(System.IntPtr*) (void*) ptr;
                    global::Canis.actions.Action returnObject;
                    // A zero slot means no object is stored, and it maps to null rather than to a
                    // wrapper.
                    if (intPtr2 == System.IntPtr.Zero)
                        returnObject = (global::Canis.actions.Action) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                    return returnObject;
                }
                
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field informs the runtime's collector of the new
                    // reference. Storing the pointer with a raw write would bypass that, and the
                    // collector could miss the referenced object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((System.IntPtr) ((byte*) intPtr2 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int field, read and written in place in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                    return *(System.Int32*) (void*) ptr;
                }
                
                set
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                    *(System.Int32*) (void*) ptr = value;
                }
            }
            
            /// <summary>
            /// Native node field. Its setter stores null as a zero pointer, because it uses
            /// Il2CppObjectBaseToPtr rather than the NotNull form.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)));
                    System.IntPtr intPtr2 = *(System.IntPtr*) (void*) ptr;
                    global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> returnObject;
                    if (intPtr2 == System.IntPtr.Zero)
                        returnObject = (global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
                    return returnObject;
                }
                
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((System.IntPtr) ((byte*) intPtr2 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second node slot with its own field handle and offset, so its reads and writes go to
            /// a different address than node.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)));
                    System.IntPtr intPtr2 = *(System.IntPtr*) (void*) ptr;
                    global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> returnObject;
                    if (intPtr2 == System.IntPtr.Zero)
                        returnObject = (global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
                    return returnObject;
                }
                
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((System.IntPtr) ((byte*) intPtr2 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native match field typed as TuberMatch. It follows the same pattern as the other
            /// reference fields: wrap on read, write barrier on write.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch _match_5__2
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match_5__2)));
                    System.IntPtr intPtr2 = *(System.IntPtr*) (void*) ptr;
                    global::tuber.canis.TuberMatch returnObject;
                    if (intPtr2 == System.IntPtr.Zero)
                        returnObject = (global::tuber.canis.TuberMatch) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr2);
                    return returnObject;
                }
                
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((System.IntPtr) ((byte*) intPtr2 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match_5__2))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native player field typed as TuberPlayerEntity. A zero slot reads as null, and a
            /// write goes through the GC write barrier.
            /// </summary>
            public unsafe global::tuber.canis.entities.TuberPlayerEntity _player_5__3
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3)));
                    System.IntPtr intPtr2 = *(System.IntPtr*) (void*) ptr;
                    global::tuber.canis.entities.TuberPlayerEntity returnObject;
                    if (intPtr2 == System.IntPtr.Zero)
                        returnObject = (global::tuber.canis.entities.TuberPlayerEntity) null;
                    else
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(intPtr2);
                    return returnObject;
                }
                
                set
                {
                    System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((System.IntPtr) ((byte*) intPtr2 + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native int field named vpGained. Reads and writes copy four bytes at its offset, and
            /// the value is not range-checked.
            /// </summary>
            public unsafe int _vpGained_5__4
            {
                get
                {
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vpGained_5__4)));
                    return *(System.Int32*) (void*) ptr;
                }
                
                set
                {
                    // Any int is stored as given, including negative values and int.MinValue,
                    // because nothing here clamps it.
                    System.IntPtr ptr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vpGained_5__4)));
                    *(System.Int32*) (void*) ptr = value;
                }
            }
        }
    }
}
