/*
 * Gives managed code access to a native die-rolling action and to an enumerator object nested in
 * it. Fields are read and written at offsets the runtime reports, and methods run by invoking
 * cached native method handles. The handles come from static constructors, which run once, on
 * first use of each type, and must finish before any member works. The nested type's constructor
 * finds its class through the outer class pointer, so it depends on the outer type's registration.
 * Native exceptions from any invoked method come back through an out pointer and are rethrown as
 * managed exceptions before any result is used.
 */
using tuber.canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ixvevan.actions
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer goes to the base wrapper, and nothing
    /// here allocates a native instance.
    /// </summary>
    public class RollSpringUprisingDie(nint pointer) : Canis.actions.Action(pointer)
    {
        /// <summary>
        /// Field and method handles shared by all instances. The static constructor writes each one
        /// once, and the accessors and methods read them on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rolls;
        private static readonly nint NativeFieldInfoPtr__gameLogKey;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0;

        /// <summary>
        /// Order matters here. The class pointer is resolved, published and initialised first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static RollSpringUprisingDie()
        {
            // The assembly file, namespace and class name must match the native metadata exactly
            // for the class to be found.
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "RollSpringUprisingDie");
            // Publishing the pointer in the shared store keyed by this type lets the nested type's
            // static constructor find this class.
            Il2CppClassPointerStore<RollSpringUprisingDie>.NativeClassPtr = classPtr;
            // Runs the native class's own static initialisation, so native statics are ready
            // before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by name. Offsets are taken from them later, on each access,
            // not stored here.
            NativeFieldInfoPtr__rolls = IL2CPP.GetIl2CppField(classPtr, "_rolls");
            NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(classPtr, "_gameLogKey");
            // Method handles are found by metadata token rather than by name, so these tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
            NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        }

        /// <summary>
        /// Reads or writes the native int in place, at the object's base address plus the field
        /// offset. No native call or wrapper conversion happens and nothing is cached, so a write
        /// is seen by native code at once.
        /// </summary>
        public unsafe int _rolls
        {
            get
            {
                // Cast to a byte pointer so that adding the offset moves in bytes. For example, an
                // offset of 16 reads the four bytes starting 16 bytes past the object's start.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rolls));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rolls)) = value;
            }
        }

        /// <summary>
        /// The native field holds a reference to a native string, not the characters. Reading
        /// converts it to a managed string on every call, and writing converts the managed value to
        /// a native string first.
        /// </summary>
        public unsafe string _gameLogKey
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot holding the native string reference. The arithmetic
                // is on nint, so the offset again counts bytes.
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey));
                return IL2CPP.Il2CppStringToManaged(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey);
                // Stores the new native string through the collector's write barrier rather than
                // with a plain pointer write, so the native garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native execute method through virtual dispatch and returns its native
        /// enumerable of Action objects, wrapped for managed use. It returns null when the native
        /// call yields no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42156, XrefRangeEnd = 42162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual native class, so if a native
            // subclass overrides execute, that override runs rather than this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            nint exception;
            // Passes no arguments. A native exception is reported through the out pointer instead
            // of being thrown, so the check on the next line must come before result is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value is wrapped by
            // the object pool as the requested enumerable type.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Calls the native method directly with its cached handle, with no virtual lookup, and
        /// wraps the returned GameLog. A zero result becomes null, and a native exception is
        /// rethrown before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42162, XrefRangeEnd = 42182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.gameLogs.GameLog BuildGameLog()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.gameLogs.GameLog>(result);
        }

        /// <summary>
        /// Wraps a native enumerator object nested in the action class. Its fields hold an int
        /// state, the current Action, a thread id and a back reference to the owning action. It
        /// also keeps working values between steps: a TuberMatch, a hireling entity, a list of
        /// Suits and a sequence helper. Its methods forward to the native MoveNext, Current, Reset,
        /// Dispose and GetEnumerator.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.RollSpringUprisingDie+<execute>d__3")]
        public sealed class _execute_d__3(nint pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Handles for the native fields and methods. They are set once by the static
            /// constructor below and read by every accessor and method in this type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            private static readonly nint NativeFieldInfoPtr__hireling_5__3;
            private static readonly nint NativeFieldInfoPtr__dieRolls_5__4;
            private static readonly nint NativeFieldInfoPtr__sequenceHelper_5__5;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Looks up the nested class under the outer class pointer and then caches the handle
            /// for each of its fields and methods.
            /// </summary>
            static _execute_d__3()
            {
                // Reads the outer class pointer from the store that RollSpringUprisingDie's static
                // constructor writes. The nested name must match the native name exactly, angle
                // brackets included.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RollSpringUprisingDie>.NativeClassPtr, "<execute>d__3");
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Names with angle brackets are the native field names and are looked up verbatim,
                // so the managed property names cannot stand in for them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
                NativeFieldInfoPtr__hireling_5__3 = IL2CPP.GetIl2CppField(classPtr, "<hireling>5__3");
                NativeFieldInfoPtr__dieRolls_5__4 = IL2CPP.GetIl2CppField(classPtr, "<dieRolls>5__4");
                NativeFieldInfoPtr__sequenceHelper_5__5 = IL2CPP.GetIl2CppField(classPtr, "<sequenceHelper>5__5");
                // Method handles are again found by token, and each token must match the loaded
                // native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
            }

            /// <summary>
            /// Raw int read and write at the field offset. A write changes native state that the
            /// native methods read, without any check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored Action reference straight from the field without calling the native
            /// Current getter. Zero gives null, and writes go through the write barrier so the
            /// collector tracks the reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int access, like the state field. Neither the getter nor the setter calls native
            /// code.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference to the owning RollSpringUprisingDie. A read wraps the stored pointer
            /// through the pool, zero becomes null, and writes use the write barrier.
            /// </summary>
            public unsafe RollSpringUprisingDie __4__this
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return stored == 0 ? null : Il2CppObjectPool.Get<RollSpringUprisingDie>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored pointer as a TuberMatch, or returns null for zero. Writes use the
            /// write barrier so the native collector keeps the referenced match alive.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    return stored == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as the other reference fields, typed as a hireling entity.
            /// </summary>
            public unsafe tuber.canis.entities.TuberHirelingEntity _hireling_5__3
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__3));
                    return stored == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberHirelingEntity>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__3);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native generic list of Suits values. A read wraps that list, so changes made
            /// through the wrapper act on the native list itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits> _dieRolls_5__4
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dieRolls_5__4));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ixvevan.data.Suits>>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dieRolls_5__4);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sequence helper kept between steps. It is read and written with the same pointer,
            /// null and write-barrier handling as the other reference fields.
            /// </summary>
            public unsafe Canis.actions.SequenceHelper _sequenceHelper_5__5
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceHelper_5__5));
                    return stored == 0 ? null : Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(stored);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint slot = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceHelper_5__5);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose directly by its cached handle, not through virtual lookup
            /// as execute does. Any native exception is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42011, XrefRangeEnd = 42146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A native exception is reported through the out pointer and must be rethrown
                // before the result is touched.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed, so the result pointer is unboxed and the
                // bool is read from the box's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native getter rather than reading __2__current, so whatever the native
            /// getter does runs too. The result is an Action wrapper, or null for zero.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset by handle. Whatever it does or throws comes from native
            /// code, and any exception is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42146, XrefRangeEnd = 42151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same native call pattern as the generic getter, but the result is wrapped as
            /// Il2CppSystem.Object. Callers must re-wrap it as Action to reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Action and wraps it. Zero becomes
            /// null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42151, XrefRangeEnd = 42153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above. The returned enumerator is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, or is null for zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
    }
}
