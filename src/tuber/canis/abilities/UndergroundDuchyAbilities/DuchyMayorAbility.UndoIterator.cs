/*
 * Exposes a native IL2CPP iterator object, nested in DuchyMayorAbility and yielding
 * Canis.actions.Action values, to managed code as a thin wrapper. The static constructor finds the
 * native class by its nested name, initializes it, and caches field handles by name and method
 * handles by token; every later member depends on those cached handles. Method wrappers forward
 * through il2cpp_runtime_invoke with no arguments and rethrow any native exception. Properties
 * read and write the native fields in place, at offsets looked up on each access. No managed state
 * is kept besides the handles and the wrapped pointer, so all iteration state lives in the native
 * object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#nullable disable

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyMayorAbility : global::tuber.canis.abilities.TuberAbilityStateMachine
{
    public sealed partial class _Undo_d__18 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native int field behind __1__state; like every handle here it stays zero
        /// until the static constructor assigns it, and offsets are derived from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the reference field exposed as __2__current, typed as an Action in the
        /// property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the context field whose name carries the 3 prefix; it is resolved separately
        /// from the plain context handle, so the two never alias.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__context;

        /// <summary>
        /// Handle of the match field with the 3 prefix, distinct from the plain match handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__match;

        /// <summary>
        /// Handle of the node field with the 3 prefix, distinct from the plain node handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___3__node;

        /// <summary>
        /// Handle of the field holding the owning DuchyMayorAbility reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the int field exposed as __l__initialThreadId, accessed in place like the
        /// state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle of the plain context field; both context handles point into the same native
        /// instance but at different offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr_node;

        /// <summary>
        /// Resolved by token in the static constructor together with the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle used by MoveNext; the wrapper passes no arguments through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the native generic GetEnumerator, distinct from the non-generic one below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        /// <summary>
        /// Handle for the generic Current getter; the non-generic Current uses its own handle
        /// rather than sharing this one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;


        /// <summary>
        /// Calls the native IDisposable.Dispose implementation on the wrapped object; it takes no
        /// arguments and returns nothing, so the only outcome visible here is a possible rethrown
        /// exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The converted pointer is discarded; at this point the call's only effect is its
            // non-null requirement on the wrapped object, applied before any native work starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // A null argument array is passed because the native method has no parameters besides
            // the instance.
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            // Invokes through the handle cached by the static constructor, passing the instance
            // pointer apart from the empty argument list; a native exception is written to
            // exception instead of propagating.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so callers see
            // native failures as ordinary exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native iterator one step and returns whether another Action is available,
        /// following the IEnumerator contract.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317642, XrefRangeEnd = 317688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Same non-null requirement as in Dispose, applied before the invoke; its result is
            // not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            // The boolean comes back boxed, as a pointer to a native object rather than as a raw
            // value.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload, which is read as a bool; false means the
            // native iterator has no further element.
            return *((bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
        
        /// <summary>
        /// Typed Current for the generic enumerator interface; each read is a native call, not a
        /// cached managed value, so repeated reads each go back to the native getter.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr* arguments = null;
                global::System.IntPtr exception;
                // The getter takes no arguments; its return is a native object pointer, not a
                // boxed value, so no unboxing follows.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null without touching the object pool; otherwise the pool
                // supplies an Action wrapper for the native object.
                return (result == global::System.IntPtr.Zero) ? (global::Canis.actions.Action) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset; whatever it does or throws is decided on the native side,
        /// and a native exception is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317688, XrefRangeEnd = 317693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic Current, backed by its own native getter handle rather than by the generic
        /// property, and typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::System.IntPtr* arguments = null;
                global::System.IntPtr exception;
                // Invoked with the non-generic getter handle; the result is a plain object
                // pointer.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer is wrapped as Il2CppSystem.Object, so
                // callers needing an Action must cast or use the generic Current.
                return (result == global::System.IntPtr.Zero) ? (global::Il2CppSystem.Object) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }
        
        /// <summary>
        /// Obtains the generic enumerator from the native side; the result is wrapped as the
        /// interface type, not as _Undo_d__18, so further calls on it go through that interface
        /// wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317693, XrefRangeEnd = 317704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; otherwise the pool wraps the pointer as the generic IEnumerator
            // of Action.
            return (result == global::System.IntPtr.Zero) ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(result);
        }
        
        /// <summary>
        /// Non-generic counterpart of the method above, invoked through its own cached handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as the non-generic IEnumerator, so Current on it yields
            // Il2CppSystem.Object values.
            return (result == global::System.IntPtr.Zero) ? (global::Il2CppSystem.Collections.IEnumerator) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; no native allocation or initialization
        /// happens here, so the pointer must refer to an instance of the native nested class for
        /// the field offsets to mean anything.
        /// </summary>
        public _Undo_d__18(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once, before any static field of this class is first read, which is what lets every
        /// wrapper member rely on the handles being set.
        /// </summary>
        static _Undo_d__18()
        {
            // The nested class is looked up inside the parent's stored class pointer, so
            // DuchyMayorAbility's class pointer must already be in its store; the string is the
            // native nested type name.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility>.NativeClassPtr, "<Undo>d__18");
            // Class initialization runs before any field or method lookup against the class
            // pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle-bracket prefixes included, so
            // these strings must match the native class for the offsets to be right.
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>1__state");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>2__current");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>l__initialThreadId");
            // node and __3__node are resolved as separate fields, so each property of the pair
            // reads and writes its own storage; the same holds for the match and context pairs.
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "node");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>3__node");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "match");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__match = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>3__match");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>4__this");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "context");
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, "<>3__context");
            // Methods are resolved by metadata token rather than by name, so renaming a wrapper
            // member does not change which native method it calls.
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684649);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684650);
            // MoveNext's handle is assigned here; the wrapper method reads it at call time, not at
            // construction, so the assignment order among these lines does not matter once the
            // class pointer is set.
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684651);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684652);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684653);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684654);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684655);
            global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18>.NativeClassPtr, 100684656);
        }
        
        /// <summary>
        /// Raw int at the native state field; reads and writes go straight to memory with no write
        /// barrier because the value is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched on every access and added to the object's base address;
                // for example, a base of 0x1000 and an offset of 0x10 give the address 0x1010,
                // which is then read as an int.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___1__state));
                return *((int*) intPtr);
            }
            // Writes straight into native memory; the wrapper does no validation of the value.
            set
            {
                *((int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___1__state)))) = value;
            }
        }
        
        /// <summary>
        /// Reference field of type Action; reads map the stored pointer to a wrapper, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                // The field address is the object base plus the field offset, computed the same
                // way as for the int fields.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer, read as a pointer-sized integer before
                // any wrapping.
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // A zero pointer becomes null; anything else is handed to the object pool for an
                // Action wrapper.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Canis.actions.Action) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
            }
            set
            {
                // The instance pointer must be non-null, but the value being stored is converted
                // separately below.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The store uses il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // native garbage collector records the new reference; the value is converted with
                // the variant that lacks the NotNull check, unlike the instance pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___2__current))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Int field accessed in place with the same base-plus-offset arithmetic as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                // No barrier or wrapping applies on reads because the field is a plain int.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId));
                return *((int*) intPtr);
            }
            set
            {
                *((int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___l__initialThreadId)))) = value;
            }
        }
        
        /// <summary>
        /// Typed as UndoNode of TuberMatch; the getter returns null when the native field holds
        /// zero.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
        {
            get
            {
                // The address comes from the plain node handle, not from the handle for __3__node.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_node));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // Non-zero pointers are wrapped as UndoNode of TuberMatch whatever the stored
                // object's native type is.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stored through the write barrier so the garbage collector tracks the new node
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_node))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Same type as node but a distinct native field; setting one leaves the other unchanged.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__node));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // Reads through the __3__node handle; a zero field yields null.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes with the barrier at the __3__node offset only.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__node))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Typed as the base Canis.Match, while node is parameterized with TuberMatch; the getter
        /// requests a Canis.Match wrapper, so members declared only on a more derived type are not
        /// exposed on the returned value.
        /// </summary>
        public unsafe global::Canis.Match match
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_match));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // A zero field yields null; otherwise the pool wraps the pointer as Canis.Match.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Canis.Match) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Write-barrier store at the offset of the plain match field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_match))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Distinct native field of the same Canis.Match type as match; the two are read and
        /// written independently.
        /// </summary>
        public unsafe global::Canis.Match __3__match
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__match));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // Reads through the __3__match handle; a zero field yields null.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Canis.Match) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__match))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Holds a reference to a DuchyMayorAbility instance as stored in the native field; the
        /// getter returns whatever wrapper the pool yields for that pointer.
        /// </summary>
        public unsafe global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility __4__this
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // Zero maps to null; otherwise the pointer is wrapped as DuchyMayorAbility.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Replacing this reference goes through the write barrier like the other reference
                // fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___4__this))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Typed as Soldedex.context.Context and stored in its own native field, separate from
        /// __3__context.
        /// </summary>
        public unsafe global::Soldedex.context.Context context
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_context));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // A zero field yields null; otherwise the pool wraps the pointer as Context.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Soldedex.context.Context) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Barrier store at the plain context offset; __3__context is left unchanged.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr_context))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Second Context field, resolved by its own handle; it can hold a different object from
        /// context.
        /// </summary>
        public unsafe global::Soldedex.context.Context __3__context
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__context));
                global::System.IntPtr intPtr2 = *((nint*) intPtr);
                // Reads through the __3__context handle; a zero field yields null.
                return (intPtr2 == global::System.IntPtr.Zero) ? (global::Soldedex.context.Context) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.context.Context>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Barrier store at the __3__context offset, leaving the plain context field
                // unchanged.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + ((int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility._Undo_d__18.NativeFieldInfoPtr___3__context))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
