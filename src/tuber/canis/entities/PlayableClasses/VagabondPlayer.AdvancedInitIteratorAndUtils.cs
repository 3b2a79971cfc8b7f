/*
 * Gives managed code access to two native IL2CPP types: an iterator nested in VagabondPlayer that
 * yields Canis.actions.Action values, and a static helper that returns a bool for a TuberPlayable.
 * Each type's static constructor resolves native class, field and method handles once. Each later
 * call turns `this` and any arguments into native pointers and invokes the resolved method through
 * il2cpp_runtime_invoke. It then turns a native exception into a managed one and unwraps the boxed
 * or object result. Field properties read and write the live native object's memory at offsets
 * looked up from the cached field handles, bypassing its methods.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class VagabondPlayer : TuberPlayerEntity
    {
        public sealed partial class _postAllAdvancedPlayersInitialized_d__33 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set once in the static constructor and used only to look up
            /// each field's byte offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__coalitionLeader_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Native method handles, set once in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            static _postAllAdvancedPlayersInitialized_d__33()
            {
                // The nested class is found under VagabondPlayer's native class pointer, so that
                // outer class must resolve first. The lookup uses the type's native name as it
                // stands.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "<postAllAdvancedPlayersInitialized>d__33");
                // Registering the pointer here lets generic helpers such as Il2CppObjectPool.Get
                // and il2cpp_value_box find this class from the managed type alone.
                Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__33>.NativeClassPtr = classPtr;
                // Runs the native class's static initialisation before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Fields are looked up by their exact native names, so each string must match the
                // native field name character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__coalitionLeader_5__2 = IL2CPP.GetIl2CppField(classPtr, "<coalitionLeader>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");

                // Methods are resolved by metadata token rather than by name and signature.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669764);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669765);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669766);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669767);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669768);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669769);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669770);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669771);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669772);
            }

            /// <summary>
            /// Ties the wrapper to an already existing native object. Nothing is allocated or
            /// started here.
            /// </summary>
            public _postAllAdvancedPlayersInitialized_d__33(nint pointer) : base(pointer)
            {
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 112299, RefRangeEnd = 112300, XrefRangeStart = 112294, XrefRangeEnd = 112299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Converts the wrapper to its native pointer, refusing a null one, so the invoke
                // never runs against address zero.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no parameters, so a null argument array is passed.
                void** noArgs = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, noArgs, out nint exception);
                // Rethrows any native exception as a managed one. It must run before any result is
                // used, since the result is not valid after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112300, XrefRangeEnd = 112397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                // The native Boolean comes back boxed as an object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed value, which is read as a bool. True
                // means Current now holds the next Action; false means the sequence is finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112397, XrefRangeEnd = 112400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                // Invokes the native cleanup routine on this iterator with no arguments and
                // rethrows any native failure.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, self, noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** noArgs = null;
                    // Reads the typed current element through the native interface getter rather
                    // than the __2__current field.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, self, noArgs, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null instead of a wrapper around address zero. Any
                    // other pointer is handed to Il2CppObjectPool.Get for its managed wrapper.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112400, XrefRangeEnd = 112405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                // Forwards to the native Reset and rethrows whatever it raises.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** noArgs = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, noArgs, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same call pattern as the typed getter, but the result is exposed as a plain
                    // Il2CppSystem.Object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112405, XrefRangeEnd = 112407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                // Asks the native object for an enumerator of Action values, which may be this
                // same object or a new one, as the native code decides.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, self, noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result yields null. Otherwise the pointer is wrapped as the
                // generic enumerator interface.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** noArgs = null;
                // Non-generic counterpart of the enumerator request, with the same null handling.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, noArgs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            public unsafe int __1__state
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is fetched from the runtime on every access and added to the
                    // object's base address. For example, a reported offset of 16 reads four bytes
                    // at object address + 16.
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    // A plain store is enough for an int, because the garbage collector does not
                    // track non-reference data.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored object reference as a raw pointer; zero means no current
                    // element.
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores go through the write barrier so the garbage collector
                    // records the new reference. A null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Raw read of the int field at its runtime offset, with no method call
                    // involved.
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    // Raw write with no barrier, as with the other int field.
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            public unsafe VagabondPlayer __4__this
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Returns a wrapper for the VagabondPlayer the iterator belongs to, or null if
                    // the slot holds zero.
                    return stored == 0 ? null : Il2CppObjectPool.Get<VagabondPlayer>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses the write barrier for the same reason as the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberPlayerEntity _coalitionLeader_5__2
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coalitionLeader_5__2));
                    // Reads the TuberPlayerEntity reference kept in this slot between MoveNext
                    // calls; zero comes back as null.
                    return stored == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coalitionLeader_5__2));
                    // A barrier-guarded store, as for the other object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator __7__wrap2
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This field holds a List enumerator struct inline, so its address rather than
                    // a stored pointer is taken.
                    nint address = (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    // Boxing copies the struct into a new native object, so the returned wrapper
                    // is a snapshot. Changes made through it never reach the iterator's field, and
                    // there is no setter.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator>.NativeClassPtr, address);
                    return new Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator(boxed);
                }
            }
        }
    }

    /// <summary>
    /// Static wrapper over a native static class with a single resolved method.
    /// </summary>
    public static class VagabondPlayerUtils
    {
        private static readonly IntPtr NativeClassPtr;
        static VagabondPlayerUtils()
        {
            // The class is found by assembly file, namespace and type name, then initialised
            // before the method lookup that follows.
            VagabondPlayerUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "VagabondPlayerUtils");
            IL2CPP.il2cpp_runtime_class_init(VagabondPlayerUtils.NativeClassPtr);
            // The method is matched by name, return type name and parameter type name, so all
            // three strings must match the native signature.
            NativeMethodInfoPtr_UniformCraftSuits_Public_Static_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(VagabondPlayerUtils.NativeClassPtr, false, "UniformCraftSuits", "System.Boolean", "tuber.canis.entities.TuberPlayable");
        }

        /// <summary>
        /// Assigned only in the static constructor above; it carries no initializer of its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UniformCraftSuits_Public_Static_Boolean_TuberPlayable_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 114634, RefRangeEnd = 114635, XrefRangeStart = 114627, XrefRangeEnd = 114634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool UniformCraftSuits(this TuberPlayable card)
        {
            // One stack slot holds the only argument, so no heap array is needed.
            nint* args = stackalloc nint[1];
            // A null card becomes a zero pointer passed to native code, not a managed exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            // Zero is passed as the instance because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UniformCraftSuits_Public_Static_Boolean_TuberPlayable_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with MoveNext, the boxed native Boolean is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
