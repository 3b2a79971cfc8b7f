/*
 * Exposes a native runtime class whose execute method yields a sequence of actions, plus the
 * nested object that steps through that sequence, to managed code through pointer-based wrappers.
 * Each static constructor resolves the native class, starts its static setup, then caches field
 * and method handles that every later call depends on. Methods pass their handle and the object's
 * native pointer to il2cpp_runtime_invoke, rethrow any native exception, and wrap returned
 * pointers. Properties read or write the native object's memory at an offset asked for on each
 * access. Enumeration runs through execute and then MoveNext and CurrentAction on the nested
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.actions.tutorial;

/// <summary>
/// Managed wrapper around a native object; all state lives in native memory and this instance holds
/// only the pointer.
/// </summary>
public class UpdateCountForBuildings : Canis.actions.Action
{
    /// <summary>
    /// Handle for the native objectiveID field; the property below turns it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objectiveID;
    /// <summary>
    /// Constructor handle, assigned in the static constructor from a method token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0;
    /// <summary>
    /// Handle for execute, used as the key for a virtual lookup rather than being invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Returns the native sequence of actions, wrapped, or null when the native call returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56943, XrefRangeEnd = 56949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // The result is discarded; the call only checks this wrapper before any native work
        // begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** arguments = null;
        // Resolves the method on the object's actual runtime class, so a native override in a
        // subclass runs instead of the base implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        // The empty argument array matches a method with no parameters; a thrown native exception
        // comes back through the out value rather than unwinding.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Turns a nonzero native exception pointer into a managed throw, so the result below is
        // only used after a clean call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; anything else gets a managed
        // wrapper of the sequence type.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; it does not create a native object.
    /// </summary>
    public UpdateCountForBuildings(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Integer stored inside the native object, at an offset looked up through the cached field
    /// handle.
    /// </summary>
    public unsafe int objectiveID
    {
        get
        {
            // Object address plus field offset gives the field's address; the offset is asked for
            // again on every get.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID);
            // Reads four bytes in place, since an int field holds its value directly.
            return *(int*)field;
        }

        set
        {
            // Plain store with no write barrier, which suffices for an int because the garbage
            // collector tracks no reference here.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID);
            *(int*)field = value;
        }
    }

    /// <summary>
    /// Native state object for the execute sequence, serving as both the sequence and its
    /// enumerator; the attribute keeps the native name, which contains angle brackets.
    /// </summary>
    [ObfuscatedName("tuber.actions.tutorial.UpdateCountForBuildings+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state object's fields, found by their native names in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__tm_5__2;
        private static readonly nint NativeFieldInfoPtr__humanPlayer_5__3;
        /// <summary>
        /// Method handles, found by token rather than name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Invokes the native Dispose directly by handle with no virtual lookup, which is enough
        /// for this sealed class.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native sequence one step; true means CurrentAction now holds the next
        /// action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56928, XrefRangeEnd = 56936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so the value is unboxed and read through a
            // bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Action produced by the latest MoveNext, or null when the native getter returns a zero
        /// pointer.
        /// </summary>
        public unsafe Canis.actions.Action CurrentAction
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the pointer as an action; no type check happens here beyond what the
                // wrapper lookup does.
                return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; any native exception is rethrown after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56936, XrefRangeEnd = 56941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped view of the current element, reached through the non-generic getter and wrapped
        /// as a base object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the typed enumerator the native code hands back for this sequence; a zero
        /// pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56941, XrefRangeEnd = 56943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Non-generic enumerator path, wrapped the same way as the typed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native state object at the given pointer.
        /// </summary>
        public _execute_d__2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Step counter of the native state object, read and written in place as an int with no
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }

            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Reference to the current action, kept in native memory as a raw object pointer.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Loads the stored pointer; zero means no current action.
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the garbage collector's write barrier rather than
                // a raw write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id kept as a plain int in the state object, accessed in place with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)field;
            }

            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Back reference to the UpdateCountForBuildings instance that produced this state object;
        /// null if the stored pointer is zero.
        /// </summary>
        public unsafe UpdateCountForBuildings __4__this
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<UpdateCountForBuildings>(pointer);
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Match reference the iterator body keeps between steps, read and written like the other
        /// references.
        /// </summary>
        public unsafe tuber.canis.TuberMatch _tm_5__2
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<tuber.canis.TuberMatch>(pointer);
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity the iterator body keeps between steps; zero reads as null.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _humanPlayer_5__3
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanPlayer_5__3);
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(pointer);
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__humanPlayer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of this type's static members, and fills in every handle
        /// used above.
        /// </summary>
        static _execute_d__2()
        {
            // Finds the nested class under the outer class's stored pointer, which the outer
            // static constructor assigns.
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr, "<execute>d__2");
            // Runs native static setup so field offsets and methods are ready before lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            // Field names are the native ones with angle brackets; a name that fails to match
            // leaves that handle unset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__humanPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<humanPlayer>5__3");

            // Each method handle comes from a fixed metadata token and is paired with its field by
            // position.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666241);
        }
    }

    /// <summary>
    /// Resolves the outer class and its handles; the nested class's constructor reads the class
    /// pointer stored here.
    /// </summary>
    static UpdateCountForBuildings()
    {
        // Looks up the class by assembly, namespace and class name; all three strings must match
        // the native metadata.
        Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName: "ixvevan.dll", namespaze: "tuber.actions.tutorial", className: "UpdateCountForBuildings");
        // Native static setup runs before any field or method lookup on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr);
        // Single field handle; objectiveID computes its offset from this on every access.
        NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr, "objectiveID");

        // Constructor and execute handles come from tokens, as in the nested class.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr, 100666232);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCountForBuildings>.NativeClassPtr, 100666233);
    }
}
