using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.entities;
using Canis.utils.ids;

namespace tuber.canis.actions;

/// <summary>
/// Managed wrapper around the native PlaceAllSelectedPiecesAtTarget object. Each member forwards to
/// the native runtime through class, field and method pointers that are looked up once in the
/// static constructor.
/// </summary>
public class PlaceAllSelectedPiecesAtTarget : global::Canis.actions.Action
{
    /// <summary>
    /// Native field handle for destination. The property at the end of the class uses it to compute
    /// the field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destination;
    /// <summary>
    /// Method handles in this group are resolved by metadata token rather than by name. Each one
    /// matches exactly one wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Private_Entity_EntityID_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle is set before it is
    /// dereferenced.
    /// </summary>
    static PlaceAllSelectedPiecesAtTarget()
    {
        // The class pointer is published in Il2CppClassPointerStore before the field and method
        // lookups. The nested type's static constructor also reads it from there to find its own
        // native type.
        Il2CppClassPointerStore<PlaceAllSelectedPiecesAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "PlaceAllSelectedPiecesAtTarget");
        IntPtr classPtr = Il2CppClassPointerStore<PlaceAllSelectedPiecesAtTarget>.NativeClassPtr;
        // Runs the native class initializer so native static state exists before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(classPtr, "destination");
        // Tokens identify methods directly in the native metadata. A token that does not match the
        // loaded assembly leaves these handles wrong.
        NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674735);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674736);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674737);
        NativeMethodInfoPtr__execute_b__2_0_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674738);
    }

    /// <summary>
    /// Two-step construction. The chained constructor allocates a bare native object and binds this
    /// wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    public unsafe PlaceAllSelectedPiecesAtTarget(Entity destination, Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceAllSelectedPiecesAtTarget>.NativeClassPtr))
    {
        // The argument block holds one native pointer per parameter, in the same order as the
        // native signature (Entity, then Match). It lives on the stack only for the duration of
        // the call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr exception;
        // A native exception is not thrown here. It is written into exception and checked on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception into a managed throw, so a failed native constructor does not
        // silently leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Wrap uses this
    /// path for pointers returned from native calls.
    /// </summary>
    public PlaceAllSelectedPiecesAtTarget(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Returns a managed view of the native sequence; enumeration happens on the native side.
    /// </summary>
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native type, so a native subclass's
        // execute runs instead of always this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result becomes null here rather than a wrapper around a zero pointer.
        return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as execute, with the match passed as the single native
    /// argument.
    /// </summary>
    public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The lookup happens after the argument block is filled. Order does not matter here, but
        // both are needed before the invoke.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Wrap<global::Canis.actions.serialized.SerializedAction>(result);
    }

    /// <summary>
    /// Calls a private native method that maps an EntityID to an Entity.
    /// </summary>
    public unsafe Entity _execute_b__2_0(EntityID a)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr exception;
        // Uses the stored method handle directly with no virtual lookup, so the exact native
        // method is always invoked regardless of the object's runtime type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_0_Private_Entity_EntityID_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Wrap<Entity>(result);
    }

    /// <summary>
    /// Reads and writes the native destination field in place. No managed copy is kept, so changes
    /// made from either side are visible immediately.
    /// </summary>
    public unsafe Entity destination
    {
        get
        {
            // The field address is the native object pointer plus the field's runtime offset. The
            // pointer stored there is then wrapped, giving null when the field is empty.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            return Wrap<Entity>(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference. A plain pointer write here could let the referenced object be
            // collected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared conversion from a raw native pointer to a typed wrapper, used by every
    /// reference-returning member in this file, including the nested type.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null. Any other pointer is handed to the interop object pool to
        // obtain the managed wrapper.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;execute&gt;d__2. Its fields expose enumeration state
    /// (state, current item, owning instance, entity array and two more slots) and its methods
    /// forward the enumerator interface calls.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.PlaceAllSelectedPiecesAtTarget+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__entities_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Depends on the parent's native class pointer already being stored, because the nested
        /// type is looked up inside the parent class.
        /// </summary>
        static _execute_d__2()
        {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceAllSelectedPiecesAtTarget>.NativeClassPtr, "<execute>d__2");
            IntPtr classPtr = Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__entities_5__2 = IL2CPP.GetIl2CppField(classPtr, "<entities>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674739);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674740);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674741);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674742);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674743);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674744);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674745);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674746);
        }

        public _execute_d__2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Common path for all parameterless native calls on this object. It returns the raw result
        /// pointer after rethrowing any native exception.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes the address of a field inside the native object. The handle passed in must
        /// belong to this nested class, or the offset points into unrelated memory.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reference-field writer that applies the GC write barrier. Int fields bypass it and write
        /// through FieldAddress directly, since they hold no references.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public void System_IDisposable_Dispose()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// The native call returns a boxed bool. Unboxing gives a pointer to the value inside the
        /// box, which is then read as a bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current item through the native interface method rather than the __2__current
        /// field, so any logic in that getter still runs.
        /// </summary>
        public global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            get => Wrap<global::Canis.actions.Action>(InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0));
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get => Wrap<Il2CppSystem.Object>(InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
        }

        /// <summary>
        /// Returns the native generic enumerator. The non-generic GetEnumerator below follows the
        /// same path but yields the untyped interface.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0));
        }

        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
        }

        /// <summary>
        /// Raw int state read and written straight from native memory. Changing it alters where the
        /// native enumeration resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// Direct access to the stored current item, bypassing the Current getters above.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get => Wrap<global::Canis.actions.Action>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current));
            set => SetReferenceField(NativeFieldInfoPtr___2__current, value);
        }

        public unsafe int __l__initialThreadId
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
        }

        /// <summary>
        /// The PlaceAllSelectedPiecesAtTarget instance this enumeration belongs to.
        /// </summary>
        public unsafe PlaceAllSelectedPiecesAtTarget __4__this
        {
            get => Wrap<PlaceAllSelectedPiecesAtTarget>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this));
            set => SetReferenceField(NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// Entity array held by the enumeration. It is stored as a native reference array, so
        /// element access also goes to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entity> _entities_5__2
        {
            get => Wrap<Il2CppReferenceArray<Entity>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__entities_5__2));
            set => SetReferenceField(NativeFieldInfoPtr__entities_5__2, value);
        }

        /// <summary>
        /// Second native Entity array slot, read and written through the same barrier-protected
        /// path as _entities_5__2.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entity> __7__wrap2
        {
            get => Wrap<Il2CppReferenceArray<Entity>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___7__wrap2));
            set => SetReferenceField(NativeFieldInfoPtr___7__wrap2, value);
        }

        /// <summary>
        /// Int slot read and written directly with no write barrier, like __1__state.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___7__wrap3);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___7__wrap3) = value;
        }
    }
}
