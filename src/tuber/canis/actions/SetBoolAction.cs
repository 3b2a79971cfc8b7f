/*
 * Exposes a native IL2CPP object of type SetBoolAction to managed code; every member forwards to
 * the native runtime and no game data is held on the managed side. The static constructor resolves
 * the native class, its two fields and three method handles once, and all later calls rely on
 * those cached pointers. execute and undo invoke the native virtual methods and wrap the native
 * sequence of actions they return, while the attribute and value properties read and write native
 * fields at offsets asked of the runtime. Two nested types expose native objects that act as both
 * enumerable and enumerator over actions, one found under the nested name for execute and one for
 * undo. Reference fields are written through the GC write barrier, while bool and int fields are
 * written as raw memory.
 */
using System;
using System.Collections.Generic;

namespace tuber.canis.actions
{
    /// <summary>
    /// Holds nothing but the native pointer handed to the base constructor, so copying or comparing
    /// wrappers says nothing about the game data; every read and write goes to the native object
    /// behind that pointer.
    /// </summary>
    public class SetBoolAction : Canis.actions.Action
    {

        /// <summary>
        /// Native field handle for attribute. Only the handle is cached; the byte offset is asked
        /// of the runtime on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attribute;
        /// <summary>
        /// Native field handle for value, used the same way as the attribute handle: the offset is
        /// fetched per access, not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_Nullable_1_Boolean_Boolean_Match_0;
        /// <summary>
        /// Handle for the base execute method; each call uses it as the slot from which the
        /// object's actual override is resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        /// <summary>
        /// Handle for the base undo method, resolved to the runtime class's override on each call,
        /// as with execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below takes it as input; the class init call then lets the
        /// native type finish its own static setup before any member is read. Fields are found by
        /// name and methods by metadata token, so those names and tokens must match the native
        /// image exactly.
        /// </summary>
        static SetBoolAction()
        {
            // Finds the native class by assembly image, namespace and class name and records it in
            // the shared pointer store, which the instance members and both nested types read
            // from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SetBoolAction");
            // Native static initialization is triggered here, before the field and method lookups
            // below, so those lookups and every later instance access run against an initialized
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr);
            // The name strings must match the native field names exactly; the two lookups are
            // independent, so their order does not matter.
            NativeFieldInfoPtr_attribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, "attribute");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, "value");
            // Method handles are resolved by metadata token rather than by name, so each one
            // points at a single specific method with no overload ambiguity.
            NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_Nullable_1_Boolean_Boolean_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, 100675241);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, 100675242);
            NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, 100675243);
        }

        /// <summary>
        /// Calls the native execute through virtual dispatch and returns the sequence of actions it
        /// produces, or null when the native method returns null. A native exception is rethrown on
        /// the managed side before the result is touched.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219082, XrefRangeEnd = 219088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // Called first so that a wrapper with no native object fails at this point, before any
            // native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // call returns normally.
            var il2CppException = default(IntPtr);
            // The virtual lookup picks the method for the object's actual native class, so a
            // subclass's override of execute runs in place of this class's. The argument array is
            // null because execute takes no parameters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Turns a nonzero native exception into a managed throw, so the line below reads the
            // result only after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero pointer stands for a null reference; any other pointer is handed to the
            // object pool, which supplies a managed wrapper over that native sequence.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Calls the native undo for the given context through virtual dispatch and returns the
        /// native sequence of actions, or null when the native method returns null. A null context
        /// is passed on to the native side as a null reference rather than rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219088, XrefRangeEnd = 219095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> undo(Soldedex.context.Context context)
        {
            // Same early check as in execute: a wrapper without a native object fails here, before
            // the argument slot is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            // One pointer slot on the stack for the single context argument. It stays valid until
            // this method returns, which covers the synchronous invoke below.
            var __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Passes the one-slot array as the native argument list; the override for the object's
            // runtime class is looked up first, so a subclass's undo runs when there is one.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Null maps to null; any other pointer is wrapped through the object pool, exactly as
            // execute does with its result.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; this does not allocate or
        /// construct anything on the native side.
        /// </summary>
        public SetBoolAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native reference field holding an attribute definition over a nullable bool. Reads
        /// return null for a zero pointer; writes go through the write barrier because the field
        /// holds a managed-heap reference.
        /// </summary>
        public unsafe Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<bool>> attribute
        {
            get
            {
                // The field address is the object pointer plus the runtime offset; for example, an
                // object at address P with an offset of 16 gives P + 16, where the stored
                // reference lives.
                var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
                // Reads the raw reference stored in the field; the line below decides between null
                // and a pooled wrapper.
                var __value = *(IntPtr*) objectPointer;
                return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.attributes.AttributeDefinition<Il2CppSystem.Nullable<bool>>>(__value);
            }
            // Stores the native pointer of the new value into the field through the GC write
            // barrier.
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store would bypass the collector's bookkeeping for references
                // held inside heap objects, so the barrier call takes the owning object, the field
                // address and the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly in native memory. It holds no reference, so unlike
        /// attribute it needs no write barrier.
        /// </summary>
        public unsafe bool value
        {
            get
            {
                // Same addressing as attribute: object pointer plus the field offset fetched from
                // the runtime on each access.
                var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // Reads one bool from that address; nothing is cached, so each read reflects the
                // current native value.
                return *(bool*) objectPointer;
            }
            set
            {
                // Recomputes the address, then writes the bool straight into native memory,
                // visible to native code at once.
                var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                *(bool*) objectPointer = value;
            }
        }

        /// <summary>
        /// Exposes a native object, found under the nested name for execute, that implements the
        /// generic and non-generic enumerable and enumerator interfaces over actions. Each method
        /// calls the matching native method through its cached handle with no virtual lookup, and
        /// its four native fields (state, current action, initial thread id and owning
        /// SetBoolAction) can be read and written directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SetBoolAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {

            /// <summary>
            /// Field handles, looked up by their native names in the static constructor below;
            /// offsets are fetched per access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The method handles in this block are invoked directly in the methods below, not
            /// resolved through a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Needs the outer class pointer to be set, because the nested native class is searched
            /// for inside the outer class; every lookup below then uses the nested class pointer.
            /// </summary>
            static _execute_d__3()
            {
                // Finds the nested native class inside SetBoolAction by its runtime name, angle
                // brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, "<execute>d__3");
                // Initializes the nested native class before its fields and methods are looked up,
                // mirroring the outer static constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr);
                // These field names contain angle brackets and are matched exactly as written.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, "<>4__this");
                // Tokens for this type's methods, resolved against the nested class pointer rather
                // than the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675244);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675245);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675246);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675247);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675248);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675249);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675250);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._execute_d__3>.NativeClassPtr, 100675251);
            }

            /// <summary>
            /// Calls the native Dispose through its cached handle and rethrows any native
            /// exception. No separate null check runs first; the pointer conversion inside the
            /// invoke call does it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var il2CppException = default(IntPtr);
                // The returned pointer is ignored because Dispose produces no value.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a further action is available.
            /// The runtime hands back the bool boxed, so it is unboxed and read.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219015, XrefRangeEnd = 219036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var il2CppException = default(IntPtr);
                // Invoked directly by handle with no arguments; an exception is rethrown on the
                // next line before the result is unboxed.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxes the returned object and reads the bool stored there, which is the answer
                // of the native MoveNext.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Current action of the native enumerator as a managed wrapper, or null when the
            /// native value is null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    // Calls the native getter directly by handle; its result is a native object
                    // pointer.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any exception it raises; whatever it does
            /// to the enumerator's state happens on the native side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219036, XrefRangeEnd = 219041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Non-generic current value, wrapped as a plain object rather than an action; zero
            /// maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over actions and wraps the result,
            /// or returns null for a zero pointer. The returned enumerator is a native object and
            /// may be this same object or another one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219041, XrefRangeEnd = 219043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator; the result is wrapped as a
            /// plain enumerator, or null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class; nothing is allocated here.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field stored as raw memory at its offset; writing it changes the value the
            /// native MoveNext and Dispose see on their next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is object pointer plus the runtime offset of the state field; four
                    // bytes are read as an int.
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) objectPointer;
                }
                set
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) objectPointer = value;
                }
            }

            /// <summary>
            /// Reference to the current action held inside the native object. Reads map zero to
            /// null; writes go through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Reads the raw reference from the current field before choosing between null
                    // and a pooled wrapper.
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store, needed because this field holds a reference to a native
                    // heap object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field read and written at its offset in the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) objectPointer;
                }
                set
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*) objectPointer = value;
                }
            }

            /// <summary>
            /// Reference back to the SetBoolAction that owns this object, stored as a native field;
            /// reads return a pooled wrapper or null.
            /// </summary>
            public unsafe SetBoolAction __4__this
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetBoolAction>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner's native pointer through the write barrier, like the other
                    // reference fields.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Exposes a native object, found under the nested name for undo, with the same enumerable
        /// and enumerator members as the execute counterpart. It also carries two separate Context
        /// reference fields besides the state, current, thread id and owner fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SetBoolAction+<undo>d__4")]
        public sealed class _undo_d__4 : Il2CppSystem.Object
        {

            /// <summary>
            /// Field handles resolved by name in the static constructor below; each property
            /// fetches its offset through one of these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Two Context field handles are kept, one per native field; they come from different
            /// names and must not be swapped.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_context;
            private static readonly IntPtr NativeFieldInfoPtr___3__context;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles in this block are invoked directly by the methods below, with no
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Depends on the outer class pointer already being set, since the nested class is
            /// searched for inside it; all later lookups here use the nested class pointer.
            /// </summary>
            static _undo_d__4()
            {
                // Finds the nested native class inside SetBoolAction by its runtime name, angle
                // brackets included.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction>.NativeClassPtr, "<undo>d__4");
                // Initializes the nested native class before any of its fields or methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "<>l__initialThreadId");
                // The two Context fields are looked up by two distinct names, giving two
                // independent handles.
                NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, "<>4__this");
                // Tokens for this type's methods, resolved against the nested class pointer, not
                // the outer class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675252);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675253);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675254);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675255);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675256);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675257);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675258);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBoolAction._undo_d__4>.NativeClassPtr, 100675259);
            }

            /// <summary>
            /// Calls the native Dispose through its cached handle and rethrows any native
            /// exception; the result pointer is not used.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Advances the native enumerator for undo and returns whether a further action is
            /// available. The bool comes back boxed and is unboxed below.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219043, XrefRangeEnd = 219064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var il2CppException = default(IntPtr);
                // Direct invoke by handle with no arguments; an exception is rethrown on the next
                // line before the result is read.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the bool from the unboxed result; this is the native MoveNext's return
                // value.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Current action of the native enumerator as a wrapper, or null when the native value
            /// is null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any exception it raises; any effect on
            /// state is made natively.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219064, XrefRangeEnd = 219069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Non-generic current value as a plain object wrapper, null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var il2CppException = default(IntPtr);
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator over actions as a wrapper, or null for a zero
            /// pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219069, XrefRangeEnd = 219078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }

            /// <summary>
            /// Non-generic enumerator request; the result is wrapped as a plain enumerator, or
            /// null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var il2CppException = default(IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native instance of the undo nested class without allocating
            /// anything.
            /// </summary>
            public _undo_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field at its runtime offset; writes take effect for the next native
            /// MoveNext or Dispose call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) objectPointer;
                }
                set
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) objectPointer = value;
                }
            }

            /// <summary>
            /// Current action reference; reads map zero to null and writes use the write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field read and written at its offset, handled like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*) objectPointer;
                }
                set
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*) objectPointer = value;
                }
            }

            /// <summary>
            /// First of the two Context reference fields, at its own offset. Reads map zero to
            /// null; writes use the write barrier.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the context pointer into this field only; the second
                    // Context field is left unchanged.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Context field, independent of context above: each has its own handle and
            /// offset, so setting one does not change the other.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store into the second Context field, leaving the first one
                    // unchanged.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning SetBoolAction, read as a pooled wrapper or null and
            /// written through the write barrier.
            /// </summary>
            public unsafe SetBoolAction __4__this
            {
                get
                {
                    var objectPointer = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __value = *(IntPtr*) objectPointer;
                    return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SetBoolAction>(__value);
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
