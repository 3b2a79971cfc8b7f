/*
 * Exposes a native IL2CPP class to managed code so that it can be created, and so that its undo
 * step RunAction can be called through the runtime. The static constructor resolves the native
 * class and its method-info pointers once. Each wrapper then packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke. It rethrows any native exception as a managed one and
 * wraps a non-zero returned object pointer through Il2CppObjectPool. The nested _RunAction_d__0
 * type wraps the native enumerator object. Its properties read and write native fields at offsets
 * found by name, and its methods forward enumeration calls to the native implementations.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using IntPtr = System.IntPtr;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Instances hold no fields of their own. All state lives in the native object whose pointer
/// reaches the base constructor, and every call below goes through that pointer.
/// </summary>
public class UndoHundredsInciteAction : tuber.match.actions.undo.BrariTecdoAction
{
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored before the
    /// method lookups, because GetIl2CppMethodByToken reads it from Il2CppClassPointerStore.
    /// </summary>
    static UndoHundredsInciteAction()
    {
        Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "UndoHundredsInciteAction");
        // Initializes the native class so that its own static setup has run before any of its
        // methods are invoked through the pointers resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr);
        // Each method-info pointer is found by metadata token within the class just resolved.
        // These two static fields are the only ones set here, and the methods below read them on
        // every call.
        UndoHundredsInciteAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr, 100680793);
        UndoHundredsInciteAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr, 100680794);
    }

    /// <summary>
    /// RunAction gets its result by calling the native method, with the native object behind this
    /// wrapper as the receiver and the native pointer of node as the single argument. The native
    /// enumerable it returns is wrapped, or null is returned when the native side gives a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275007, XrefRangeEnd = 275013)]
    public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
    {
        // Called only for its check on this wrapper's pointer; the pointer it returns is
        // discarded, and the invoke below reads Pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // One stack slot, because the native RunAction takes exactly one argument. The runtime
        // reads arguments as an array of pointers, so the slot holds node's native object pointer
        // rather than the managed wrapper.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(node);
        // il2cpp_object_get_virtual_method resolves the stored method info against this object's
        // runtime class. If the native object is a subclass that overrides RunAction, that
        // override is the one invoked.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                UndoHundredsInciteAction.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), 
            ((Il2CppObjectBase) this).Pointer, 
            (void**) args, 
            out il2CppException);
        // Must come before the return value is used. When the native call throws, the exception
        // pointer is non-zero and a managed exception is raised instead of wrapping whatever
        // intPtr holds.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        IntPtr ptr = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
        // A zero pointer maps to null, so no wrapper is ever built around address zero.
        if (intPtr == IntPtr.Zero) {
            result = null;
        } else {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Creation takes two steps. il2cpp_object_new allocates the native object and the IntPtr
    /// constructor binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that same object, since allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe UndoHundredsInciteAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters. No
        // virtual lookup is done here, so exactly this class's constructor runs.
        _ = IL2CPP.il2cpp_runtime_invoke(
            UndoHundredsInciteAction.NativeMethodInfoPtr__ctor_Public_Void_0,
            ((Il2CppObjectBase) this).Pointer, 
            null, 
            out il2CppException);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. The parameterless constructor chains through here with the object it has just
    /// allocated.
    /// </summary>
    public UndoHundredsInciteAction(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set in the static constructor and then read-only. RunAction uses it as the starting point of
    /// the virtual lookup, not as the method it invokes directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

    /// <summary>
    /// Invoked directly by the parameterless constructor, with no virtual resolution.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The attribute records the native nested type name that this wrapper stands for. The static
    /// constructor below looks the type up by that same name.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.UndoHundredsInciteAction+<RunAction>d__0")]
    public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested type by name through the outer class pointer, so it depends on
        /// UndoHundredsInciteAction's class pointer having been stored first. Field and method
        /// pointers are then resolved against the nested class.
        /// </summary>
        static _RunAction_d__0()
        {
            Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoHundredsInciteAction>.NativeClassPtr, "<RunAction>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr);
            // Each field is looked up by its exact native name. Only the field-info pointer is
            // kept, and the properties ask for its offset again on every access.
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<>1__state");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<>2__current");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "node");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<>3__node");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<player>5__3");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__mob_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<mob>5__4");
            UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__clearing_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, "<clearing>5__5");
            // The method-info pointers for the enumerator's constructor and interface methods are
            // resolved by token, like those of the outer class.
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680795);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680796);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680797);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680798);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680799);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680800);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680801);
            UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoHundredsInciteAction._RunAction_d__0>.NativeClassPtr, 100680802);
        }

        /// <summary>
        /// An int field is read and written in place at its offset in native memory. No runtime
        /// invoke is made and no write barrier is needed, because the value is not an object
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The cast to byte* makes the offset count in bytes before the address is
                // reinterpreted as an int pointer.
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the element most recently produced by the native enumerator. Reading it goes
        /// straight to the field and does not advance anything.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                // The raw field holds a native object pointer. A zero value becomes null and any
                // other value is wrapped through the pool.
                IntPtr ptr19 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___2__current));
                global::Canis.actions.Action result;
                if (ptr19 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr19);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so that the native garbage collector is told about the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___2__current)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field accessed in place, exactly as the state field is.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The node field and __3__node below are separate native fields of the same type. Writing
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> node
        {
            get
            {
                IntPtr ptr20 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr_node));
                Canis.entities.UndoNode<TuberMatch> result;
                if (ptr20 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr20);
                }
                return result;
            }
            // Stores node's native pointer through the write barrier, in the same way as the other
            // reference setters.
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr_node)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second node field. It is read and written independently of node, with the same null
        /// mapping and write barrier.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
        {
            get
            {
                IntPtr ptr21 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___3__node));
                Canis.entities.UndoNode<TuberMatch> result;
                if (ptr21 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr21);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr___3__node)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a TuberMatch reference. The getter maps zero to null, and the
        /// setter goes through the write barrier.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr ptr22 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                TuberMatch result;
                if (ptr22 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<TuberMatch>(ptr22);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a LordOfTheHundredsPlayer reference. It is accessed exactly as the
        /// other reference fields are.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer _player_5__3
        {
            get
            {
                IntPtr ptr23 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__player_5__3));
                tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer result;
                if (ptr23 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(ptr23);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__player_5__3)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field typed as Canis.entities.Entity, wrapped from its raw pointer in the same
        /// way.
        /// </summary>
        public unsafe Canis.entities.Entity _mob_5__4
        {
            get
            {
                IntPtr ptr24 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__mob_5__4));
                Canis.entities.Entity result;
                if (ptr24 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(ptr24);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__mob_5__4)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a TuberBoardNode reference. Its setter reads Pointer once and
        /// computes the field address from it, as the other setters do.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__5
        {
            get
            {
                IntPtr ptr25 = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__clearing_5__5));
                tuber.canis.entities.TuberBoardNode result;
                if (ptr25 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(ptr25);
                }
                return result;
            }
            set
            {
                var intPtr = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr, 
                    (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(UndoHundredsInciteAction._RunAction_d__0.NativeFieldInfoPtr__clearing_5__5)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without running native
        /// construction code.
        /// </summary>
        public unsafe _RunAction_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose implementation, with this object as the receiver and no
        /// arguments. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CppException = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                ((Il2CppObjectBase) this).Pointer, 
                null, 
                out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native MoveNext. The runtime returns the bool boxed as an object, so it
        /// is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274972, XrefRangeEnd = 274994)]
        public unsafe bool MoveNext()
        {
            var il2CppException = default (IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                ((Il2CppObjectBase) this).Pointer, 
                null, 
                out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, which is
            // read as a bool. A true result is what lets a caller go on to read Current.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native enumerator for its current element through its interface getter, rather
        /// than reading the __2__current field directly. The result is wrapped, or null for a zero
        /// pointer.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                var il2CppException = default (IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, 
                    ((Il2CppObjectBase) this).Pointer, 
                    null, 
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr ptr26 = intPtr;
                global::Canis.actions.Action result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Canis.actions.Action>(ptr26);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset, passing no arguments. Whatever the native method does,
        /// including throwing, comes back as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274994, XrefRangeEnd = 274999)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CppException = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                ((Il2CppObjectBase) this).Pointer, 
                null, 
                out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// The non-generic counterpart of the getter above. It returns the current element as a
        /// plain Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                var il2CppException = default (IntPtr);
                // Invoked through its own method-info pointer, separate from the generic getter's,
                // so each call reaches the matching native interface method.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                    ((Il2CppObjectBase) this).Pointer, 
                    null, 
                    out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var ptr27 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr27);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator on this object and wraps the enumerator it
        /// returns. A zero pointer from the native side becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 274999, 
            XrefRangeEnd = 275007)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, 
                ((Il2CppObjectBase) this).Pointer, 
                null, 
                out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var ptr = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Non-generic form of GetEnumerator. It returns an Il2CppSystem.Collections.IEnumerator
        /// wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator
            System_Collections_IEnumerable_GetEnumerator()
        {
            var il2CppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                UndoHundredsInciteAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, 
                ((Il2CppObjectBase) this).Pointer, 
                null, 
                out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var ptr = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }
            return result;
        }

        /// <summary>
        /// The field-info pointers are static and shared by every wrapper instance. They are set
        /// once in the static constructor, and the properties turn them into byte offsets on each
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_node;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__node;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__tm_5__2;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__3;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__mob_5__4;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__clearing_5__5;

        /// <summary>
        /// Resolved in the static constructor alongside the other method pointers. None of the
        /// wrappers shown here invokes it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used by MoveNext. Like every pointer below, it is invoked directly on the receiver, with
        /// no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Used by the generic GetEnumerator wrapper above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        /// <summary>
        /// Used by the non-generic GetEnumerator wrapper.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
