/*
 * Exposes a native runtime class, a cost action holding one boolean field, to managed code through
 * Il2CppInterop wrappers. Each static constructor looks up its native class, field and method
 * handles once. Every wrapper method then forwards its call to native code through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the raw
 * result into a bool or a pooled wrapper object. The nested sealed class wraps a native object
 * that is both the enumerable and the enumerator of actions. Field properties skip method calls
 * and read or write memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CostActions {
    // Namespace: tuber.canis.actions.CostActions
    public class BoolCost : Canis.actions.CostAction {
        /// <summary>
        /// Wraps a native object that acts both as an IEnumerable of actions and as its enumerator;
        /// the attribute records the native nested type name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CostActions.BoolCost+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the remaining native fields and methods; they are filled only by the
            /// static constructor below, and every wrapper member reads them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            // Constructor
            static _execute_d__3() {
                // The nested type is found through the outer BoolCost class pointer, so that
                // pointer must already be set when this line runs.
                Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoolCost>.NativeClassPtr, "<execute>d__3");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr);
                // Fields are looked up by their native names, which is why the property names
                // below keep the unusual characters replaced rather than readable names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // Methods are resolved by metadata token rather than by name; the token values are
                // fixed numbers tied to this native class and must not be edited by hand.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679855);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679856);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679857);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679858);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679859);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679860);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679861);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost._execute_d__3>.NativeClassPtr, 100679862);
            }
            
            // Methods
            [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                // Called once with its result discarded, then again inside the invoke call, so the
                // native pointer is checked before anything else happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                var __params = stackalloc void*[0];
                // The method takes no arguments, so an empty parameter array is passed; the void
                // result is ignored.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                // If native code threw, the exception pointer is non-zero and is turned into a
                // managed exception here, so nothing after this line runs on failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Calls the native method handle directly, with no virtual lookup; the handle names
            /// mark these methods as final, so no override can exist.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                var __params = stackalloc void*[0];
                // Value-type results come back boxed, so the pointer returned here refers to a
                // native boxed bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxing yields a pointer to the bool payload, which is read directly; true
                // means a new current item is available.
                return  *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Typed current item of the enumerator, fetched from native code on every read rather
            /// than cached on the managed side.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local;
                    var __params = stackalloc void*[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    // A zero pointer maps to null; any other pointer goes through the object pool,
                    // which hands back a managed Action wrapper for that native object.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }
            
            /// <summary>
            /// Forwards the non-generic Reset call to the native object; whatever the native side
            /// does, including throwing, surfaces through the exception check below.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268554, XrefRangeEnd = 268559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                var __params = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Untyped counterpart of CurrentAction, returning the same native current value
            /// wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception_local;
                    var __params = stackalloc void*[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Asks the native object for a typed enumerator; the result may be a different native
            /// object, and it is wrapped through the pool like any other reference.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268559, XrefRangeEnd = 268561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                var __params = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator, handled like the generic version except that it is
            /// wrapped as a plain IEnumerator.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                var __params = stackalloc void*[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address; it creates no native object
            /// and runs no native constructor.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer) {
            }
            
            // Properties
            public unsafe int __1__state {
                // The field offset is queried from the runtime on every access and added to the
                // object's base address, e.g. an offset of 16 reads the four bytes starting 16
                // bytes past the object pointer.
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Writes the raw int straight into native memory, so the change is visible to
                // native code without any method call.
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            /// <summary>
            /// Reference-typed field; unlike the int fields, its reads go through the object pool
            /// and its writes through a GC write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current {
                get {
                    var __pointer_local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a native object pointer, read as an IntPtr at the field's
                    // offset.
                    var __result_local = *(IntPtr*) ((byte*) __pointer_local + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __result_local == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__result_local);
                }
                set {
                    var __pointer_local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector sees the new reference; a null value becomes a zero pointer
                    // because Il2CppObjectBaseToPtr is used here, not the NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_local, (IntPtr) ((byte*) __pointer_local + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same raw offset access as the state field, applied to the stored thread id integer.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_canRun;
        /// <summary>
        /// Handles for the BoolCost constructor and its two virtual methods, resolved once in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        
        // Constructor
        static BoolCost() {
            // Looks the class up by assembly file, namespace and class name; every other handle in
            // BoolCost depends on this pointer being set first.
            Il2CppClassPointerStore<BoolCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "BoolCost");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolCost>.NativeClassPtr);
            // The bool field is located by its native name, canRun, which the property at the end
            // of the class reads.
            NativeFieldInfoPtr_canRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolCost>.NativeClassPtr, "canRun");
            NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost>.NativeClassPtr, 100679852);
            NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost>.NativeClassPtr, 100679853);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolCost>.NativeClassPtr, 100679854);
        }
        
        // Methods
        [CallerCount(0)]
        public override unsafe bool CanBePaid(Soldedex.context.Context context) {
            // The result is discarded; the same conversion is repeated inside the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // One slot for the single argument; the native call receives the argument as a raw
            // object pointer.
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null context into a zero pointer instead of throwing,
            // so null is passed on to native code.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a native subclass override of CanBePaid is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The boxed native bool is unboxed and its payload read as the method's answer.
            return  *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Takes no arguments and returns the actions this cost produces as a native enumerable.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268613, XrefRangeEnd = 268618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __params = stackalloc void*[0];
            // Dispatched virtually like CanBePaid, so an override in the object's actual native
            // class runs instead of this class's version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result becomes null; otherwise the pool supplies a wrapper typed as a native
            // generic IEnumerable of actions.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
        }
        
        /// <summary>
        /// Wraps an existing native BoolCost at the given address without running the native
        /// constructor.
        /// </summary>
        public BoolCost(IntPtr pointer) : base(pointer) {
        }
        
        // Properties
        public unsafe bool canRun {
            // Reads one bool at the canRun field offset on every access, so it always reflects the
            // current native value, including changes made by native code.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRun));
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRun)) = value;
        }
    }
}
