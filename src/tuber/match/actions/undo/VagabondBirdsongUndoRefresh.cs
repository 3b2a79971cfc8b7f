/*
 * Exposes a managed proxy for a native IL2CPP undo action class and for the native iterator object
 * behind its RunAction, forwarding each method call across the runtime boundary. Static
 * constructors resolve the native class, the nested class, and the method and field handles once.
 * Each wrapper method then passes a stored handle, this object's native pointer and an argument
 * array to il2cpp_runtime_invoke, and rethrows any reported native exception. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, with zero mapped to null. The nested
 * class reads and writes the iterator's native fields in place by adding each field's runtime
 * offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;

namespace tuber.match.actions.undo
{
    /// <summary>
    /// Instances hold no managed state of their own. Every member combines the static handles
    /// declared at the bottom of this class with this object's native pointer and calls into the
    /// IL2CPP runtime.
    /// </summary>
    public class VagabondBirdsongUndoRefresh : BrariTecdoAction
    {
        /// <summary>
        /// Runs before any member of this class is used, so the constructors and RunAction always
        /// find their handles filled in. The class pointer is stored first because every later
        /// lookup takes it as input.
        /// </summary>
        static VagabondBirdsongUndoRefresh()
        {
            // Finds the native class by assembly, namespace and class name. The nested iterator
            // type and both method handles are resolved from this pointer, so nothing else can be
            // looked up until it is stored.
            Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "VagabondBirdsongUndoRefresh");
            // Initialises the native class before any handle is used, so its static state is ready
            // before the first constructor or RunAction invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr);
            // The method handle is fetched by metadata token rather than by name. The
            // parameterless constructor below passes it straight to il2cpp_runtime_invoke.
            VagabondBirdsongUndoRefresh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr, 100666460);
            // This is the base method handle. RunAction resolves it again against the object's
            // runtime class before invoking, so it names the slot rather than fixing the code that
            // runs.
            VagabondBirdsongUndoRefresh.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr, 100666461);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained pointer constructor first allocates
        /// it with il2cpp_object_new, then the body runs the native parameterless constructor on
        /// that same pointer. The order matters because the invoke needs a live object to pass as
        /// this.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
        public unsafe VagabondBirdsongUndoRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor reported an exception, it is raised here in managed code,
            // so the constructor call itself fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands back the native sequence of Canis actions for an undo node. No action is pulled
        /// from the sequence here; the caller enumerates the returned object, which drives the
        /// nested iterator's MoveNext and Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59733, XrefRangeEnd = 59739)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot is enough because the method takes one parameter. It holds the node's
            // native pointer and lives only for this call, which spans the invoke below.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(node);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. If the object is a native subclass that overrides RunAction, its
            // version runs, not this class's slot.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondBirdsongUndoRefresh.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown before the result pointer is touched, so a failed
            // call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is turned
            // into a managed IEnumerable wrapper by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The parameterless constructor chains here with the pointer it has just allocated.
        /// </summary>
        public VagabondBirdsongUndoRefresh(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds this wrapper to the native nested type whose name is given in the attribute. The
        /// C# name differs because angle brackets are not allowed in a C# identifier.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.VagabondBirdsongUndoRefresh+<RunAction>d__1")]
        public sealed class _RunAction_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type, its ten field handles and its method handles once, before
            /// any wrapper member below runs.
            /// </summary>
            static _RunAction_d__1()
            {
                // The nested type is found through the outer class pointer, so the outer static
                // constructor must already have stored that pointer.
                Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh>.NativeClassPtr, "<RunAction>d__1");
                // Initialises the nested class's native static state before any of its handles is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr);
                // Field handles are looked up by their native names. Each property below turns its
                // handle into a byte offset every time it is read or written.
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<>1__state");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<>2__current");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<>l__initialThreadId");
                // node and <>3__node both hold an undo node of the same type. Each gets its own
                // handle and its own property, and nothing in this class copies one into the
                // other.
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "node");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<>3__node");
                // <tm>5__2, <item>5__4, <vagabondPlayer>5__5 and <location>5__6 are iterator
                // fields that keep values between MoveNext calls. Their handles let the properties
                // below inspect or change them from managed code.
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<tm>5__2");
                // <>7__wrap2 holds a value-type List enumerator stored inline in the object. Its
                // property reads it by boxing instead of following a pointer.
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<>7__wrap2");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__item_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<item>5__4");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__vagabondPlayer_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<vagabondPlayer>5__5");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__location_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, "<location>5__6");
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666462);
                // Each enumerator and disposable member of the native iator is an explicit
                // interface implementation with its own qualified name, so each one needs its own
                // token lookup.
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666463);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666464);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666465);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666466);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666467);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666468);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666469);
                VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondBirdsongUndoRefresh._RunAction_d__1>.NativeClassPtr, 100666470);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose. It is invoked directly through the
            /// stored handle, without the virtual lookup RunAction uses, and this wrapper class is
            /// sealed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59607, XrefRangeEnd = 59612)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Rethrows anything the native Dispose reported.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step. A true result means Current now holds the
            /// next action, and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59612, XrefRangeEnd = 59717)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool arrives boxed. il2cpp_object_unbox gives the address of the boxed data,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native method behind the Finally1 handle directly. It takes no arguments
            /// and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59717, XrefRangeEnd = 59720)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Any native exception from that method surfaces here in managed code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current typed as a Canis action. It is meaningful after a MoveNext that returned
            /// true. A zero native result comes back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A non-zero pointer is wrapped as Canis.actions.Action through the object
                    // pool.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method does, including raising an
            /// exception, comes back through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59720, XrefRangeEnd = 59725)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current. It reads the same iteration through a different native method
            /// and wraps the result as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* arguments = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Zero maps to null; any other pointer becomes an Il2CppSystem.Object wrapper.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over its actions. The wrapper returned
            /// is whatever native object that method gives back, or null for zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59725, XrefRangeEnd = 59733)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator. It forwards like the typed one but wraps the result as a
            /// non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// The only managed constructor of the nested class. It wraps a native iterator that
            /// already exists and never allocates one.
            /// </summary>
            public _RunAction_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int fields are read and written in place through a raw pointer. For example, an
            /// object at address p with a field offset of 16 is accessed at p + 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the field handle on every access and is not
                    // cached in managed code.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                // A plain int store needs no garbage-collector barrier because no object reference
                // is written.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter maps zero to null and otherwise asks the pool for a
            /// wrapper. The setter stores the new value's native pointer.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___2__current));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place by offset, with no write barrier, the same way
            /// as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an undo node. Reads map zero to null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr_node));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes this undo node field independently of node, by its own handle and
            /// offset.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___3__node));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a TuberMatch. Reads go through the pool and writes through
            /// the write barrier.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__tm_5__2));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field has only a getter. The enumerator struct lives inline in the object, so
            /// il2cpp_value_box makes a boxed object from the data at the field address, and the
            /// managed enumerator wraps that box.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>.Enumerator __7__wrap2
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr___7__wrap2));
                    return new Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>.Enumerator>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference field holding a Canis entity, with the same null mapping and write barrier
            /// as the other object fields.
            /// </summary>
            public unsafe Canis.entities.Entity _item_5__4
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__item_5__4));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__item_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a VagabondPlayer, with zero read back as null.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.VagabondPlayer _vagabondPlayer_5__5
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__vagabondPlayer_5__5));
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.VagabondPlayer>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__vagabondPlayer_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place by offset, like __1__state. Any int can be written and
            /// no range is checked here.
            /// </summary>
            public unsafe int _location_5__6
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__location_5__6));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondBirdsongUndoRefresh._RunAction_d__1.NativeFieldInfoPtr__location_5__6)) = value;
                }
            }

            /// <summary>
            /// Field handles, each set once by the static constructor and then used by the matching
            /// property to find its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_node;

            private static readonly nint NativeFieldInfoPtr___3__node;

            private static readonly nint NativeFieldInfoPtr__tm_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            private static readonly nint NativeFieldInfoPtr__item_5__4;

            private static readonly nint NativeFieldInfoPtr__vagabondPlayer_5__5;

            private static readonly nint NativeFieldInfoPtr__location_5__6;

            /// <summary>
            /// Method handles, each set once by the static constructor and passed to
            /// il2cpp_runtime_invoke by the matching wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Outer-class method handles. The constructor handle is invoked directly, while the
        /// RunAction handle is resolved virtually on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
    }
}
