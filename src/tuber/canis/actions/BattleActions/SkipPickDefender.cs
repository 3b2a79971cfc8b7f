/*
 * Wraps a native runtime class and a nested class of it so that managed code can call their
 * methods and read or write their fields through Il2CppInterop. Each static constructor resolves
 * the native class first and then looks up field and method handles against it, and every wrapper
 * member depends on those cached handles. Each method wrapper packs its arguments into a pointer
 * array, invokes the native method, rethrows any native exception, and turns a returned object
 * pointer into a pooled wrapper or null. The nested class wraps a native enumerator and enumerable
 * over actions and exposes its iteration fields directly.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Holds no managed state of its own: every member works through the native object pointer
    /// given to the base constructor and the handles cached in the static fields below.
    /// </summary>
    public class SkipPickDefender : Action
    {
        /// <summary>
        /// Handle for the native skipAsUndo field; the property asks the runtime for its offset on
        /// every access rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_skipAsUndo;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0;

        /// <summary>
        /// Used as the key for a virtual lookup in execute, so the method that runs is the one
        /// belonging to the object's actual native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        static SkipPickDefender()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below is made against it; class initialization then runs the native
            // static setup before any member is used.
            Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SkipPickDefender");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr);
            NativeFieldInfoPtr_skipAsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr, "skipAsUndo");
            // Method handles are fetched by metadata token rather than by name, so each token ties
            // its handle to one exact native method in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr, 100681874);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr, 100681875);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr, 100681876);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285867L, XrefRangeEnd = 285873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Checks that this wrapper is backed by a native object before the call is built; the
            // returned pointer is discarded here and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            // il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so
            // an override in a derived native type is the one invoked; the method takes no
            // arguments, hence the null parameter array.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Turns a native exception reported through exc into a managed throw, so the result
            // pointer is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = intPtr;
            // A zero result maps to null; any other pointer is handed to the pool, which supplies
            // a wrapper for the native enumerable.
            return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerable<Action>>(ptr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285873L, XrefRangeEnd = 285877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One slot per native parameter; the stack-allocated array only has to live for the
            // single invoke call below.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // match is converted without the NotNull check, so a null match reaches the native
            // method as a zero pointer; the method is again resolved virtually on this object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = intPtr;
            // A zero result becomes null; otherwise the pointer is wrapped as a SerializedAction.
            return (ptr != 0) ? Il2CppObjectPool.Get<SerializedAction>(ptr) : null;
        }

        /// <summary>
        /// Attaches to an existing native object and runs no native constructor, so the pointer
        /// must already refer to a live instance of this class.
        /// </summary>
        public SkipPickDefender(nint pointer) : base(pointer)
        {
        }

        public unsafe bool skipAsUndo
        {
            // Reads one byte at the object's address plus the field offset; with an offset of 16
            // and an object at address A, the flag is the byte at A+16.
            get => *(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAsUndo));

            // Writes the byte in place with no write barrier, which a plain value field does not
            // need, unlike the reference fields of the nested class.
            set => *(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAsUndo)) = value;
        }

        /// <summary>
        /// Wraps a native enumerator object over actions; its interface methods are reached through
        /// the private handles below and its state, current item, initial thread id and owner are
        /// exposed as properties.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.SkipPickDefender+\u003Cexecute\u003Ed__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__2()
            {
                // Looked up as a nested type of the outer class pointer, so the outer class must
                // already be resolved; the native name keeps angle brackets that a managed class
                // name cannot hold.
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipPickDefender>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // Field names are matched exactly, angle brackets included, because each lookup is
                // by name against the nested class.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
                // As in the outer class, each handle is bound by metadata token to one native
                // method of the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681877);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681878);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681879);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681880);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681882);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681883);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100681884);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** param = null;
                // Invoked straight from the method handle with no virtual lookup, which is enough
                // for a final native method; it returns nothing, so only the exception check
                // follows.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285859L, XrefRangeEnd = 285860L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** param = null;
                nint source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed, so it is unboxed and read as one byte;
                // true means the enumerator has moved to a new current action.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
            }

            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    void** param = null;
                    // The generic Current getter returns the native current item typed as an
                    // action.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = intPtr;
                    // A zero pointer, such as before the first MoveNext or after the end, comes
                    // back as null rather than a wrapper.
                    return (ptr != 0) ? Il2CppObjectPool.Get<Action>(ptr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285860L, XrefRangeEnd = 285865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** param = null;
                // Forwards Reset to the native method; any exception it raises natively is
                // rethrown in managed code on the next line.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    void** param = null;
                    // The non-generic Current getter reaches the same native state but is wrapped
                    // as a plain Il2CppSystem.Object.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint ptr = intPtr;
                    return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 285865L, XrefRangeEnd = 285867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** param = null;
                // Asks the native object for a typed enumerator; the wrapper returned may or may
                // not refer to this same native object, depending on what the native method
                // returns.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerator<Action>>(ptr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                void** param = null;
                // The untyped GetEnumerator is wrapped as the Il2CppSystem non-generic IEnumerator
                // instead of the typed one.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
            }

            /// <summary>
            /// Like the outer constructor, this only attaches to an existing native object.
            /// </summary>
            public _execute_d__2(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                // Reads the iteration state integer at its field offset; assigning it changes
                // where the native MoveNext resumes.
                get => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                set => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Action __2__current
            {
                get
                {
                    // Loads the raw reference stored in the field; zero means no current action
                    // and is returned as null.
                    nint ptr = *(nint*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (ptr != 0) ? Il2CppObjectPool.Get<Action>(ptr) : null;
                }

                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records the new reference, which a plain pointer write could hide
                    // from it; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                // The initial thread id is a plain integer field, read and written in place
                // without a barrier.
                get => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));

                set => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            public unsafe SkipPickDefender __4__this
            {
                get
                {
                    // Returns the owning outer object, or null when the field holds zero.
                    nint ptr = *(nint*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr != 0) ? Il2CppObjectPool.Get<SkipPickDefender>(ptr) : null;
                }

                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier for the same reason as the current field,
                    // since this field also holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
