/*
 * Wraps a native IL2CPP action class, and two of its nested classes, so that managed code can
 * create the native objects, call their methods and reach their fields. Each static constructor
 * resolves the native class pointer first, then the field and method handles. Every member then
 * goes through those cached handles. Calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code. Fields are read and written as raw memory at the offsets
 * the runtime reports, and reference writes go through the GC write barrier. The nested wrappers
 * find their classes through the outer class pointer, so that pointer must be stored before their
 * lookups run.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    /// <summary>
    /// A managed handle over a native object of the same name. All state lives in the native
    /// object, and the wrapper only holds its pointer through the base class.
    /// </summary>
    public class AssignViziers : Action
    {
        /// <summary>
        /// Native field handle for "player", resolved by name. The player property turns it into a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Method handle for the native two-argument constructor. The allocating constructor below
        /// invokes it directly, without virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Match_0;

        /// <summary>
        /// Method handle for the native execute. It is resolved again against the object's runtime
        /// class on each call, so overrides are honoured.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr__execute_b__2_1_Private_String_DecreeTypes_0;

        static AssignViziers()
        {
            // Looks the class up by assembly file, namespace and class name, and stores the
            // pointer in the shared generic store. Every member here and both nested static
            // constructors read that stored pointer, so this assignment has to come first.
            Il2CppClassPointerStore<AssignViziers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", nameof(AssignViziers));
            // Runs the native class initializer so the native static state exists before any
            // handle below is used or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr);
            // Field lookups are by name, unlike the method lookups below, so this one depends on
            // the native field still being called "player".
            AssignViziers.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, "player");
            // Methods are looked up by metadata token rather than by name, so these tokens have to
            // match the loaded ixvevan.dll. A mismatch gives a wrong or null method pointer.
            AssignViziers.NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, 100679423U);
            AssignViziers.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, 100679424U);
            AssignViziers.NativeMethodInfoPtr__execute_b__2_1_Private_String_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, 100679425U);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The chained pointer
        /// constructor binds the wrapper to freshly allocated, not yet constructed native memory,
        /// and the body then performs the construction.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssignViziers(EyrieDynastiesPlayer player, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr))
        {
            // Argument slots are passed as a pointer array, one pointer-sized slot per parameter,
            // here 2 slots or 16 bytes on a 64-bit process. The order must match the native
            // signature: player first, then m.
            nint* args = stackalloc nint[2];
            // Uses the conversion that tolerates null, so a null player reaches the native
            // constructor as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The instance pointer uses the NotNull conversion, which throws if the wrapper has no
            // native object. Native exceptions do not unwind into managed code; they come back
            // through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(AssignViziers.NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            // A non-zero exception pointer is turned into a managed exception here. Without this
            // line a failed native constructor would go unnoticed and leave a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs execute on the native object and wraps whatever enumerable it returns. Nothing is
        /// enumerated here; the caller drives the returned sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263491, XrefRangeEnd = 263497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
        {
            // The result is discarded. The call serves only to throw early when this wrapper holds
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for the
            // object's actual runtime class. A native subclass therefore runs its own override,
            // just as a virtual call would.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssignViziers.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero return pointer means the native method returned null, which is passed through
            // as a managed null rather than wrapped.
            if (result == 0)
            {
                return null;
            }
            // Il2CppObjectPool.Get produces a managed wrapper for the returned native pointer.
            return Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// allocating constructor chains here, and wrappers for pointers returned by native code
        /// are built through it.
        /// </summary>
        public AssignViziers(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native "player" field in place. No managed copy is kept, so changes
        /// made on the native side are seen on the next get.
        /// </summary>
        public unsafe EyrieDynastiesPlayer player
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, an object at base B with offset 0x10 reads the pointer stored at
                // B+0x10.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignViziers.NativeFieldInfoPtr_player));
                // An unset or null native field reads as zero and becomes a managed null.
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<EyrieDynastiesPlayer>(intPtr);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain write, so
                // the native garbage collector records the new reference. A null value is stored
                // as zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AssignViziers.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c". It holds two static fields, one typed
        /// as its own class and one as a delegate from DecreeTypes to string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.AssignViziers+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", read and written by the __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__2_0", read and written by the __9__2_0
            /// property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Internal_String_DecreeTypes_0;

            static __c()
            {
                // Found as a nested type of the outer class pointer, so the outer static
                // constructor's store must already hold a valid pointer. Otherwise this lookup has
                // no parent to search.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, "<>c");
                // Initialises the nested native class so its static fields hold their native
                // initial values before the property getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679427U);
                __c.NativeMethodInfoPtr__execute_b__2_0_Internal_String_DecreeTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679428U);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor,
            /// then rethrows any native exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static native field exposed as a wrapper. The value lives in the native class's
            /// static storage, not in any instance, so every caller sees the same object.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint intPtr;
                    // il2cpp_field_static_get_value copies the static slot's pointer into the
                    // local. The address of intPtr is the destination buffer, so it must be
                    // pointer-sized.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // A zero slot means the static has not been assigned or holds null, and is
                    // reported as null.
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Stores the value's native pointer, or zero for null, into the static slot
                    // through the runtime's static setter rather than a direct memory write.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot of type Func&lt;DecreeTypes, string&gt;. It reads as null until
            /// something stores a delegate in it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<DecreeTypes, string> __9__2_0
            {
                get
                {
                    nint intPtr;
                    // Same copy-out pattern as __9, here for the delegate slot.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<DecreeTypes, string>>(intPtr);
                }
                set
                {
                    // Assigning null clears the slot, so the next get returns null.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native nested class "&lt;execute&gt;d__2". It exposes enumerator and
        /// enumerable methods, plus fields for a state integer, a current Action, a thread id, a
        /// back-reference and two DecreeTypes arrays.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.AssignViziers+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the seven instance fields follow. Each property below turns its handle
            /// into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__decreeList_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Method handles for the native constructor and the interface methods follow. All of
            /// them are resolved by the tokens assigned in the static constructor.
            /// </summary>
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
                // Resolved under the outer class pointer, so the outer class must be registered
                // first, exactly as for "<>c".
                Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssignViziers>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
                // Field names are looked up verbatim, including their angle brackets, so they must
                // match the native field names exactly.
                _execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
                _execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
                _execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                _execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
                _execute_d__2.NativeFieldInfoPtr__decreeList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<decreeList>5__2");
                _execute_d__2.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>7__wrap2");
                _execute_d__2.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>7__wrap3");
                _execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679429U);
                _execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679430U);
                _execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679431U);
                _execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679432U);
                _execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679433U);
                _execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679434U);
                _execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679435U);
                _execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100679436U);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object by invoking its MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263419, XrefRangeEnd = 263484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The invoke result is a boxed native bool. il2cpp_object_unbox yields a pointer
                // to its payload, which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the Action reported by the native generic IEnumerator&lt;Action&gt;.Current
            /// getter, with a zero pointer mapped to null.
            /// </summary>
            public unsafe Action atn
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    if (result == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset and rethrows whatever exception
            /// the native side raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263484, XrefRangeEnd = 263489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Same as atn, but calls the non-generic Current getter, so the value is typed only as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object ato
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                    if (result == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the returned enumerator, or returns
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263489, XrefRangeEnd = 263491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the previous method. The result is wrapped as the
            /// non-generic enumerator type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (result == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native object without running a native constructor.
            /// </summary>
            public _execute_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field. The int is stored inline and read or written directly at its
            /// offset, with no write barrier, because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action. Writes use the write barrier, the same as player
            /// on the outer class.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another inline int field, accessed exactly like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to an outer-class object. The getter wraps it as AssignViziers and
            /// writes go through the barrier.
            /// </summary>
            public unsafe AssignViziers __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<AssignViziers>(intPtr);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AssignViziers._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native array of DecreeTypes values. The array itself is a reference, so
            /// stores use the write barrier, while the elements are stored by value inside it.
            /// </summary>
            public unsafe Il2CppStructArray<DecreeTypes> _decreeList_5__2
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr__decreeList_5__2));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<DecreeTypes>>(intPtr);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AssignViziers._execute_d__2.NativeFieldInfoPtr__decreeList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second DecreeTypes array field with the same layout and access rules as
            /// _decreeList_5__2.
            /// </summary>
            public unsafe Il2CppStructArray<DecreeTypes> __7__wrap2
            {
                get
                {
                    nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap2));
                    if (intPtr == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppStructArray<DecreeTypes>>(intPtr);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline int field, read and written directly with no barrier.
            /// </summary>
            public unsafe int __7__wrap3
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap3));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap3)) = value;
                }
            }
        }
    }
}
