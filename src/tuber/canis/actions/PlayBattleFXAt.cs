/*
 * Wraps a native runtime action object that holds an effect name string and a MutableAttributes
 * reference, and lets managed code create it, read and write those two fields, and run its execute
 * step. The static constructor first resolves the native class and then looks up the field and
 * method handles that every accessor and call below depends on. Both properties read or write at
 * the field's native offset, and each wrapped call goes through il2cpp_runtime_invoke and then
 * rethrows any native exception. The nested class wraps the enumerator object behind execute in
 * the same way, and a generic holder builds a per-type handle for the generic WithAttribute
 * method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions
{
    /// <summary>
    /// Instances are handles to native objects: constructors hand a native pointer to the base
    /// class, and every member below reaches its data through that pointer rather than through
    /// managed fields.
    /// </summary>
    public class PlayBattleFXAt : global::Canis.actions.Action
    {
        /// <summary>
        /// Runs once before first use; the order matters because every lookup after the class
        /// pointer takes that pointer as input.
        /// </summary>
        static PlayBattleFXAt()
        {
            // Resolves the native class by assembly name, namespace and class name; if this yields
            // no class, every field and method lookup below has nothing to search.
            Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "PlayBattleFXAt");
            // Runs the native class initializer so static native state exists before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr);
            // Only field handles are cached here; each property asks for the byte offset again on
            // every access through these handles.
            PlayBattleFXAt.NativeFieldInfoPtr_fxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, "fxName");
            PlayBattleFXAt.NativeFieldInfoPtr_attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, "attributes");
            // Methods are found by metadata token rather than by name; the WithAttribute handle is
            // not called directly but feeds the generic holder at the end of the class.
            PlayBattleFXAt.NativeMethodInfoPtr__ctor_Public_Void_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, 100674842);
            PlayBattleFXAt.NativeMethodInfoPtr_WithAttribute_Public_PlayBattleFXAt_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, 100674843);
            PlayBattleFXAt.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, 100674844);
        }

        /// <summary>
        /// Reads and writes the native string field in place, converting between native and managed
        /// strings on every access.
        /// </summary>
        public unsafe string fxName
        {
            get
            {
                // The field address is the native object's base address plus the field's offset;
                // the slot there holds a pointer to a native string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt.NativeFieldInfoPtr_fxName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destinyPtr = (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt.NativeFieldInfoPtr_fxName));
                // The managed string is first turned into a native string, then stored through the
                // GC write barrier so the collector records the new reference; a raw pointer write
                // would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinyPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Object-typed field; reads wrap the stored native pointer, writes store the pointer taken
        /// from the given wrapper.
        /// </summary>
        public unsafe global::Canis.attributes.MutableAttributes attributes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt.NativeFieldInfoPtr_attributes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot means the native field is null, so null is returned instead of
                // wrapping address zero.
                bool flag = intPtr2 == (IntPtr)0;
                global::Canis.attributes.MutableAttributes result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as MutableAttributes through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<global::Canis.attributes.MutableAttributes>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destinyPtr = (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt.NativeFieldInfoPtr_attributes));
                // Uses the non-throwing pointer conversion, so assigning null stores a zero
                // pointer and clears the field; the write barrier is needed for the same reason as
                // in fxName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinyPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// other constructor chains through it.
        /// </summary>
        public PlayBattleFXAt(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayBattleFXAt(string fxName, global::Canis.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr))
        {
            // One pointer-sized slot per parameter, filled in declaration order, because the
            // native constructor reads its arguments positionally from this array.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fxName);
            // A null match becomes a zero pointer, so the native constructor receives a null
            // reference rather than this wrapper failing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt.NativeMethodInfoPtr__ctor_Public_Void_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor threw, its exception pointer is non-zero and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213832, XrefRangeEnd = 213838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            // Acts only as a guard; its result is discarded and the same conversion is repeated as
            // the target argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of always this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayBattleFXAt.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the native enumerable is wrapped through the
            // object pool.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// Field and method handles written once by the static constructor; every accessor and call
        /// reads them, so they must be set before any instance member is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fxName;

        private static readonly IntPtr NativeFieldInfoPtr_attributes;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithAttribute_Public_PlayBattleFXAt_AttributeDefinition_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Maps this wrapper to the native nested iterator class named in the attribute.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.PlayBattleFXAt+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            static _execute_d__4()
            {
                // The nested class is resolved inside the outer class, so the outer class pointer
                // must already be stored when this runs.
                Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr);
                // The bracketed names are the native names of the iterator's state, current value,
                // creating thread and owning action fields.
                PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, "<>1__state");
                PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, "<>2__current");
                PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, "<>4__this");
                // Every method handle here is looked up by token, as in the outer class.
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674845);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674846);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674847);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674848);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674849);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674850);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674851);
                PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBattleFXAt._execute_d__4>.NativeClassPtr, 100674852);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213770, XrefRangeEnd = 213794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke returns a boxed native bool as an object pointer rather than a raw
                // value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing happens only after the exception check, so a failed call throws rather
                // than having its result pointer dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Typed view of the iterator's current item, read by calling the native getter rather
            /// than by reading the field offset.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer maps to null; otherwise the result is wrapped as a Canis
                    // action.
                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Same current item reached through the non-generic interface getter, so it is wrapped
            /// only as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213794, XrefRangeEnd = 213799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213799, XrefRangeEnd = 213801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayBattleFXAt._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Integer state of the native iterator, read and written directly at its offset; no
            /// write barrier is needed because the slot holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Action most recently produced by the iterator; unlike the integer fields, writes go
            /// through the write barrier because the slot holds an object reference.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    bool flag = intPtr2 == (IntPtr)0;
                    global::Canis.actions.Action result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destinyPtr = (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinyPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer thread id stored in the native iterator, accessed directly at its offset
            /// like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reference from the iterator back to the PlayBattleFXAt object whose execute created
            /// it; null when the slot is zero.
            /// </summary>
            public unsafe PlayBattleFXAt __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    bool flag = intPtr2 == (IntPtr)0;
                    PlayBattleFXAt result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayBattleFXAt>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr destinyPtr = (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayBattleFXAt._execute_d__4.NativeFieldInfoPtr___4__this));
                    // Stores the owner pointer through the write barrier; a null value stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinyPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; no native constructor runs.
            /// </summary>
            public _execute_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set once by the nested static constructor and read by every member of the
            /// nested class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

		/// <summary>
		/// Holds one native method handle per type argument T for the generic WithAttribute method;
		/// as a generic class's static field, Pointer is initialized separately and once for each
		/// distinct T, on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WithAttribute_Public_PlayBattleFXAt_AttributeDefinition_1_T_T_0<T>
		{
			/// <summary>
			/// Wraps the generic method definition as a reflection MethodInfo, closes it over T's
			/// native type with MakeGenericMethod, and converts the result back to a native method
			/// handle; T's class pointer must be registered by then, or the type lookup has no
			/// class to work from.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayBattleFXAt.NativeMethodInfoPtr_WithAttribute_Public_PlayBattleFXAt_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<PlayBattleFXAt>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
    }
}
