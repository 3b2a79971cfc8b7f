/*
 * Exposes a native IL2CPP object of class CanPayAcolyteCost to managed code as a PayAcolyteCost
 * subclass, along with wrappers for two nested native objects named <execute>d__1 and <undo>d__2.
 * The static constructor must run before any call: it finds the native class by assembly,
 * namespace and name, initialises it, and caches the method info pointers that every wrapper later
 * passes to il2cpp_runtime_invoke. execute and undo resolve the object's own virtual override and
 * turn native exceptions into managed ones. They wrap the returned native enumerable in a pooled
 * managed object, or return null for a zero pointer. The nested classes read and write their
 * fields in place at runtime-reported offsets and forward enumerator calls such as MoveNext and
 * Current to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace tuber.canis.actions.LizardCultActions
{
    /// <summary>
    /// Managed proxy for a native CanPayAcolyteCost instance; it keeps no state of its own beyond
    /// the base's native pointer, so every member below reads or changes the native object.
    /// </summary>
    public class CanPayAcolyteCost : PayAcolyteCost
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one; every
        /// later call uses this pointer as the receiver.
        /// </summary>
        public CanPayAcolyteCost(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Cached native method info for a constructor, filled in by the static constructor below.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Predicate_1_TuberBoardNode_LizardCultPlayer_Match_Boolean_0;
        
        
        /// <summary>
        /// Cached method info for execute; it serves as the key for looking up the object's actual
        /// virtual override at call time and is not passed to il2cpp_runtime_invoke as is.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        
        /// <summary>
        /// Runs the native execute on this object and returns whatever enumerable it produces, or
        /// null when native code returns a null reference. Because the call resolves the override
        /// on the native object, a native subclass's execute runs in place of this class's own
        /// body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255756, XrefRangeEnd = 255761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The method takes no parameters, so the argument buffer has zero slots;
            // il2cpp_runtime_invoke still takes a pointer to an argument array.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class from the cached method info, then il2cpp_runtime_invoke calls it with this
            // object as the receiver; a native exception is reported through the out parameter
            // instead of unwinding.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, (void**)__args, out var __exception);
            // Converts a non-null native exception into a managed throw; without this check a
            // failing native call would look like a normal return carrying whatever __retval
            // holds.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result = __retval;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // of the requested enumerable type around the native pointer.
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result = __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
            return result;
        }
        
        /// <summary>
        /// Cached method info for undo, used like execute's: as the key for a virtual lookup on
        /// each call.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;
        
        /// <summary>
        /// Runs the native undo with the given context and returns its actions, or null for a null
        /// native result; dispatch is virtual, so overrides in native subclasses take effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255761, XrefRangeEnd = 255766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> undo(Soldedex.context.Context context)
        {
            // One slot for the single context argument.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Reference arguments are passed as their native object pointers; a null context is
            // passed as a zero pointer, and how native undo treats that is decided in native code.
            __args[0] = context == null ? System.IntPtr.Zero : ((Il2CppObjectBase)context).Pointer;
            // Same virtual lookup and invoke as in execute, now with the one-element argument
            // buffer.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0), this.Pointer, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            System.IntPtr __result = __retval;
            // Same null mapping as execute: a zero pointer gives null, anything else a pooled
            // wrapper.
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result = __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
            return result;
        }
        
        
        /// <summary>
        /// Runs once before the class is first used and binds the proxy to its native class;
        /// execute and undo depend on the pointers it stores, and the nested classes resolve
        /// themselves relative to the class pointer stored here.
        /// </summary>
        static CanPayAcolyteCost()
        {
            // Looks the native class up by assembly file, namespace and class name; the result is
            // kept in Il2CppClassPointerStore, where the nested proxies read it.
            Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "CanPayAcolyteCost");
            // Makes sure the native class's own static initialisation has run before any of its
            // methods are invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr);
            // Method info pointers are resolved by metadata token against this class, which picks
            // one exact method even where several share a name.
            CanPayAcolyteCost.NativeMethodInfoPtr__ctor_Public_Void_Int32_Predicate_1_TuberBoardNode_LizardCultPlayer_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr, 100678739);
            CanPayAcolyteCost.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr, 100678740);
            CanPayAcolyteCost.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr, 100678741);
        }
        
        /// <summary>
        /// Proxy for the native nested object &lt;execute&gt;d__1, exposing its raw fields and
        /// forwarding its enumerable and enumerator operations to native methods; it holds no
        /// managed state beyond the native pointer.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LizardCultActions.CanPayAcolyteCost+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance at the given address.
            /// </summary>
            public _execute_d__1(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Raw int field read and written in place in native memory; the offset is requested
            /// from the runtime on each access, so every read sees the current native value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's offset
                    // within the instance; for example, an object at 0x1000 with field offset 16
                    // has the field at 0x1010.
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) (void*) ptr;
                }
                set
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) (void*) ptr = value;
                }
            }
            
            /// <summary>
            /// Field info for the state field, resolved by name in the static constructor; the
            /// property passes it to il2cpp_field_get_offset.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Reference field holding an Action; reads wrap the stored native pointer and writes
            /// store a native pointer, so the managed wrapper itself is never placed in native
            /// memory.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
#pragma warning disable CS8500
                    // The slot holds a native object reference, read here as a raw address.
                    System.IntPtr intPtr = *(System.IntPtr*) (void*) ptr;
#pragma warning restore CS8500
                    // A zero slot gives null; otherwise the pointer is wrapped as an Action proxy.
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    // Emitting Write to Reference-Type
                    System.IntPtr ptr = this.Pointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write
                    // so the native garbage collector is told about the new reference; a null
                    // value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
            
            private static System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Another raw int field, accessed at its runtime-reported offset in the same way as
            /// the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) (void*) ptr;
                }
                set
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*) (void*) ptr = value;
                }
            }
            
            /// <summary>
            /// Field info for that int field, resolved by name along with the other two.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            /// <summary>
            /// Cached method info for the native constructor taking one int, resolved by token with
            /// the rest.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            
            /// <summary>
            /// Method info for the IDisposable.Dispose implementation; the wrapper invokes it
            /// directly with no virtual lookup, unlike execute and undo on the outer class.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Forwards to the native Dispose on this object and raises any native exception as a
            /// managed one; no result is read.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Method info for the native MoveNext.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Advances the native enumerator and returns its bool result; the element is then read
            /// through one of the Current properties.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through the pointer il2cpp_object_unbox gives to the box's payload.
                bool __result = *(bool*)(void*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
            
            /// <summary>
            /// Typed Current: calls the native getter instead of reading __2__current directly, and
            /// wraps the result as an Action or returns null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[0];
                    System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result = __retval;
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }
            
            /// <summary>
            /// Method info for the typed Current getter.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            /// <summary>
            /// Forwards Reset to the native object; an exception raised natively is rethrown here
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255734, XrefRangeEnd = 255739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Method info for the native Reset.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Untyped Current: same native call pattern as the typed one, but the result is
            /// wrapped as a plain Il2CppSystem.Object, so callers must cast it to reach Action
            /// members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[0];
                    System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result = __retval;
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Method info for the untyped Current getter.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Returns the native generic enumerator for this object, wrapped, or null for a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255739, XrefRangeEnd = 255741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }
            
            /// <summary>
            /// Method info for the generic GetEnumerator.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            /// <summary>
            /// Non-generic counterpart of the method above, wrapping the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            
            /// <summary>
            /// Method info for the non-generic GetEnumerator.
            /// </summary>
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            
            /// <summary>
            /// Binds the nested proxy to its native type; it looks the type up as a nested type of
            /// CanPayAcolyteCost, so it needs the outer class pointer to be stored already.
            /// </summary>
            static _execute_d__1()
            {
                // Nested types are found by their native name inside the outer class, not by
                // namespace.
                Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr, "<execute>d__1");
                // Runs the nested type's native static initialisation before its fields or methods
                // are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr);
                // The native field names contain angle brackets, which C# identifiers cannot, so
                // the properties above carry different names from the fields they access.
                CanPayAcolyteCost._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, "<>1__state");
                CanPayAcolyteCost._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, "<>2__current");
                CanPayAcolyteCost._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                // Method info pointers are resolved by token against the nested class pointer just
                // stored.
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678742);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678743);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678744);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678745);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678746);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678747);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678748);
                CanPayAcolyteCost._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._execute_d__1>.NativeClassPtr, 100678749);
            }
        }
        
        /// <summary>
        /// Same shape as _execute_d__1, but for the native object &lt;undo&gt;d__2; its field and
        /// method info pointers are its own, resolved against its own nested class, so the two
        /// proxies never share offsets.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LizardCultActions.CanPayAcolyteCost+<undo>d__2")]
        public sealed class _undo_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance at the given address.
            /// </summary>
            public _undo_d__2(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Raw int field accessed in place at the offset the runtime reports for this class's
            /// field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) (void*) ptr;
                }
                set
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) (void*) ptr = value;
                }
            }
            
            private static System.IntPtr NativeFieldInfoPtr___1__state;
            
            /// <summary>
            /// Action reference field; reads wrap the native pointer, and writes go through the GC
            /// write barrier as in the execute proxy.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
#pragma warning disable CS8500
                    System.IntPtr intPtr = *(System.IntPtr*) (void*) ptr;
#pragma warning restore CS8500
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    // Emitting Write to Reference-Type
                    System.IntPtr ptr = this.Pointer;
                    // Barrier-aware store of the native pointer, or zero for null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
            
            private static System.IntPtr NativeFieldInfoPtr___2__current;
            
            /// <summary>
            /// Raw int field with the same access pattern.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*) (void*) ptr;
                }
                set
                {
                    System.IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*) (void*) ptr = value;
                }
            }
            
            private static System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            
            private static System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Forwards to the native Dispose directly, with no virtual lookup.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            private static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Advances the native enumerator and returns the unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The value-type result arrives boxed and is read through the unboxed payload
                // pointer.
                bool __result = *(bool*)(void*) IL2CPP.il2cpp_object_unbox(__retval);
                return __result;
            }
            
            /// <summary>
            /// Typed Current from the native getter, wrapped as an Action, or null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[0];
                    System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result = __retval;
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
                }
            }
            
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            /// <summary>
            /// Forwards Reset to native code; native exceptions surface as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255741, XrefRangeEnd = 255746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Untyped Current, wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr* __args = stackalloc System.IntPtr[0];
                    System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    System.IntPtr __result = __retval;
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Generic GetEnumerator forwarded to native code, with null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255746, XrefRangeEnd = 255748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
            }
            
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            /// <summary>
            /// Non-generic GetEnumerator forwarded in the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __retval;
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            
            private static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            
            /// <summary>
            /// Binds this proxy to the nested type &lt;undo&gt;d__2 of the outer class, so the
            /// outer class pointer must already be set.
            /// </summary>
            static _undo_d__2()
            {
                Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanPayAcolyteCost>.NativeClassPtr, "<undo>d__2");
                // Runs native static initialisation for the nested type before its members are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr);
                CanPayAcolyteCost._undo_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, "<>1__state");
                CanPayAcolyteCost._undo_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, "<>2__current");
                CanPayAcolyteCost._undo_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Method pointers are resolved by token against this nested class, and the
                // wrappers above invoke each one directly.
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678750);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678751);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678752);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678753);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678754);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678755);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678756);
                CanPayAcolyteCost._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanPayAcolyteCost._undo_d__2>.NativeClassPtr, 100678757);
            }
        }
    }
}
