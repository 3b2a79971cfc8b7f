/*
 * Wraps a native IL2CPP object of type RunActionOnLandmark, an Action that stores another action,
 * an array of Landmarks values and an ActionUndoID, so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, field handles and method
 * handles once, and every later property or method call uses them, so it must run first. Field
 * properties read or write native memory at the resolved offset. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer. Two nested wrappers expose a closure holding one Landmarks value with an Entity
 * predicate, and an enumerator that holds this action, that closure, an Entity and an
 * UndoNode<TuberMatch> while it yields Action values.
 */
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    /// <summary>
    /// Holds no managed instance state: every instance member reads or writes through the native
    /// object pointer kept by the base wrapper, so two wrappers for the same pointer see the same
    /// data.
    /// </summary>
    public class RunActionOnLandmark : Action
    {

        /// <summary>
        /// The action that this one stores. The getter returns null when the native field holds a
        /// zero pointer, and otherwise a pooled wrapper for that native object.
        /// </summary>
        public unsafe Action _action
        {
            get
            {
                // Adds the field offset from the static handle to the object's base address and
                // dereferences the result to get the raw reference. The offset is looked up at run
                // time on each access rather than fixed here.
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__action));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Landmarks values. Elements are stored inline as plain values in a struct array,
        /// so reading an element yields a copy.
        /// </summary>
        public unsafe Il2CppStructArray<Landmarks> _landmarks
        {
            get
            {
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__landmarks));
                // A zero field maps to null, so callers must check for a missing array before they
                // index it.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Landmarks>>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__landmarks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Undo identifier stored on the native object, read and written with the same offset and
        /// write-barrier pattern as _action.
        /// </summary>
        public unsafe ActionUndoID _undoID
        {
            get
            {
                nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__undoID));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ActionUndoID>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunActionOnLandmark.NativeFieldInfoPtr__undoID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor. Each access turns a handle into a
        /// byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__action;

        private static readonly nint NativeFieldInfoPtr__landmarks;

        private static readonly nint NativeFieldInfoPtr__undoID;

        /// <summary>
        /// Handle of the four-argument native constructor, used only by the managed constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Landmarks_Match_ActionUndoID_0;

        /// <summary>
        /// Base handle for execute. The body that actually runs is looked up against each object's
        /// runtime class at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Creates a new native object and runs its four-argument native constructor on it. The
        /// this(...) chain first allocates an uninitialised native instance with il2cpp_object_new
        /// and binds this wrapper to it. Only after that does the body invoke the constructor, so
        /// the fields are filled by native code, not by the property setters above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 217917, RefRangeEnd = 217919, XrefRangeStart = 217917, XrefRangeEnd = 217919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RunActionOnLandmark(Action a, Il2CppStructArray<Landmarks> landmarks, Match m, ActionUndoID undoID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr))
        {
            nint intPtr;
            // One pointer slot per argument, in the native parameter order Action, Landmarks
            // array, Match, ActionUndoID. Swapping slots would pass objects of the wrong type to
            // native code.
            nint* ptr = stackalloc nint[4];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(landmarks);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(undoID);
            // The out value receives a native exception object, or zero on success. The return
            // value is not used, because the constructor returns nothing.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunActionOnLandmark.NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Landmarks_Match_ActionUndoID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. If the native
            // constructor fails, the throw happens after allocation, while this wrapper is already
            // bound to the native object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native execute and wraps the sequence of Action objects it returns. A zero
        /// result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218116, XrefRangeEnd = 218122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Called only for its check on this wrapper's native pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // execute takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass that overrides execute has its own body run.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunActionOnLandmark.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
        }

        /// <summary>
        /// Asks the native object for a SerializedAction built against the given Match. Like
        /// execute, it dispatches virtually and maps a zero result to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218122, XrefRangeEnd = 218130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // A single slot holds the Match pointer, the only argument.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunActionOnLandmark.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception is rethrown here before the return pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr3);
        }
        /// <summary>
        /// Resolves the native class by assembly ixvevan.dll, namespace and type name, then
        /// initialises it. It then looks up field handles by name and method handles by metadata
        /// token. The class pointer is stored first because every later lookup here, and in both
        /// nested types, starts from it.
        /// </summary>
        static RunActionOnLandmark()
        {
            Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RunActionOnLandmark");
            // Runs the native class initialiser before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr);
            RunActionOnLandmark.NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, "_action");
            RunActionOnLandmark.NativeFieldInfoPtr__landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, "_landmarks");
            RunActionOnLandmark.NativeFieldInfoPtr__undoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, "_undoID");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded assembly or the wrong method is bound.
            RunActionOnLandmark.NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Landmarks_Match_ActionUndoID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, 100675104);
            RunActionOnLandmark.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, 100675105);
            RunActionOnLandmark.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, 100675106);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// four-argument constructor uses it after allocation, and it gives a managed view of a
        /// pointer returned from native code.
        /// </summary>
        public RunActionOnLandmark(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Closure object holding one Landmarks value and the Entity predicate that reads it. The
        /// enumerator below keeps an instance of this type in __8__1.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RunActionOnLandmark+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// landmark is stored inline as a plain value, so the getter copies it out and the
            /// setter overwrites it in place. No write barrier is used, because no object reference
            /// is stored.
            /// </summary>
            public unsafe Landmarks landmark
            {
                get
                {
                    nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_landmark);
                    return *(Landmarks*)value;
                }
                set
                {
                    *(Landmarks*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_landmark)) = value;
                }
            }
            /// <summary>
            /// Finds the nested native class under RunActionOnLandmark's class pointer, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                __c__DisplayClass4_0.NativeFieldInfoPtr_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "landmark");
                __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675107);
                __c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675108);
            }
            /// <summary>
            /// Allocates a new native closure and runs its parameterless native constructor. This
            /// constructor takes no landmark, so any value has to be written through the property
            /// afterwards.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint intPtr;
                nint* value = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native predicate on the given Entity, invoked directly through its handle
            /// without a virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218085, XrefRangeEnd = 218086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__0(Entity t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back as a boxed object, so the result pointer is unboxed
                // and its payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native closure without constructing a new one.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the closure, set by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_landmark;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__execute_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Enumerator object whose fields hold its progress. Every member forwards to native code,
        /// and the field properties let managed code inspect or change the saved state between
        /// steps.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RunActionOnLandmark+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Progress marker stored as a plain int and read in place. Native MoveNext updates it,
            /// so a managed write changes where native iteration resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)value;
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The Action produced by the latest step. It is read through the object pool like the
            /// outer properties, and a zero field gives null.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___2__current));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Stored as a plain int in the native object, read and written without a write barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)value;
                }
                set
                {
                    *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Reference to the owning RunActionOnLandmark, which makes its _action, _landmarks and
            /// _undoID reachable from the enumerator.
            /// </summary>
            public unsafe RunActionOnLandmark __4__this
            {
                get
                {
                    nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___4__this));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<RunActionOnLandmark>(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference to the closure object that holds the landmark the Entity predicate reads.
            /// </summary>
            public unsafe RunActionOnLandmark.__c__DisplayClass4_0 __8__1
            {
                get
                {
                    nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___8__1));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<RunActionOnLandmark.__c__DisplayClass4_0>(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Entity kept in the enumerator between steps, written with the write barrier because
            /// it is an object reference.
            /// </summary>
            public unsafe Entity _e_5__2
            {
                get
                {
                    nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr__e_5__2));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr__e_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Undo node over TuberMatch, kept in the enumerator between steps.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr__undoNode_5__3));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr__undoNode_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves the nested enumerator class under the outer class pointer, then its field
            /// handles by native field name and its method handles by token, in the same way as the
            /// outer static constructor.
            /// </summary>
            static _execute_d__4()
            {
                Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunActionOnLandmark>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
                _execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
                _execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
                _execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                _execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
                _execute_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>8__1");
                _execute_d__4.NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<e>5__2");
                _execute_d__4.NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<undoNode>5__3");
                // Method handles. Each forwarding method below invokes its handle directly, so the
                // exact method bound by token runs.
                _execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675109);
                _execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675110);
                _execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675111);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675112);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675113);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675114);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675115);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675116);
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator, with no arguments and no result beyond a
            /// possible rethrown exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* value = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns false when the sequence is
            /// finished; after true, the Current properties give the new Action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218086, XrefRangeEnd = 218109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* value = null;
                // All state lives in the native object, so no arguments are passed. The boxed
                // result is read only after the exception check.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed native bool is unboxed and read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current: calls the native getter and wraps the Action it returns, or null for
            /// zero.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint* value = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to native code. Any exception it raises is rethrown here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218109, XrefRangeEnd = 218114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* value = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current, returned as an Il2CppSystem.Object wrapper rather than as an
            /// Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint* value = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Typed GetEnumerator. The native method decides which enumerator object is returned,
            /// and a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218114, XrefRangeEnd = 218116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* value = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr3);
            }

            /// <summary>
            /// Untyped GetEnumerator, returning the Il2CppSystem non-generic enumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* value = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Maps a zero pointer to null, the same way as the typed variant.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as one obtained from execute, without
            /// constructing a new one.
            /// </summary>
            public _execute_d__4(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the enumerator's stored state, set by its static constructor and
            /// turned into offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___8__1;

            private static readonly nint NativeFieldInfoPtr__e_5__2;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the interface members, each bound by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
