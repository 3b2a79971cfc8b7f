/*
 * Exposes the native StealCard game action to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its fields and its methods once. After that, the
 * properties read and write those fields at their resolved offsets. The methods forward calls
 * through il2cpp_runtime_invoke, rethrow native exceptions as managed ones, and hand native
 * references back as pooled wrappers. A nested wrapper does the same for the native nested type
 * <execute>d__4, an object that yields actions and keeps its own state fields.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

/// <summary>
/// This class declares no instance fields of its own. Every property and method reads from or calls
/// into the native object that the wrapper points at.
/// </summary>
public class StealCard : global::Canis.actions.Action {

    /// <summary>
    /// The getter adds the field offset to the native object's address and reads the stored
    /// pointer. The setter stores through the garbage collector's write barrier. Every object-typed
    /// field in this document is accessed this same way.
    /// </summary>
    public unsafe TuberMatch tm {
        get
        {
            // The offset comes from NativeFieldInfoPtr_tm. C# runs the static constructor before
            // any instance member, so that handle is already set when this line runs.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            TuberMatch result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than a wrapper around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the TuberMatch wrapper for the native pointer
                // instead of one being built by hand here.
                result = Il2CppObjectPool.Get<TuberMatch>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object has to go through
            // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records it. A plain
            // pointer write would bypass the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the same reference-field pattern as tm, applied to the native player field and typed
    /// as TuberPlayerEntity.
    /// </summary>
    public unsafe tuber.canis.entities.TuberPlayerEntity player {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            tuber.canis.entities.TuberPlayerEntity result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This string field is converted between native and managed strings on every access. Each get
    /// produces a new managed string, and each set allocates a new native string.
    /// </summary>
    public unsafe string _gameLogKey {
        get
        {
            // Il2CppStringToManaged copies the characters of the native string that the field
            // points at into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates the native string first. The write barrier then
            // records it in the field, as it does for the reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These field handles are filled once by the static constructor. Each property takes its
    /// offset from the matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tm;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr__gameLogKey;

    /// <summary>
    /// These are the method handles for the native constructor, execute and MakeSerializedAction.
    /// They are looked up in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// This runs once, before the class is first used, so every handle is set before any property
    /// or method reads it. The first two lines must come first, because each later lookup needs the
    /// class pointer to be stored and initialised.
    /// </summary>
    static StealCard()
    {
        // This looks up the native class by assembly, namespace and name, then stores it in
        // Il2CppClassPointerStore. The constructor's il2cpp_object_new and the nested type's
        // lookup both read it from there.
        Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "StealCard");
        // This runs the native class's static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr);
        // Field handles are found by their exact native field names, and the offsets used by the
        // properties come from these handles.
        global::tuber.canis.actions.StealCard.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, "tm");
        global::tuber.canis.actions.StealCard.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, "player");
        global::tuber.canis.actions.StealCard.NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, "_gameLogKey");
        // Method handles are found by metadata token rather than by name, so each handle points at
        // one specific native method.
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, 100675468);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, 100675469);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr, 100675470);
    }

    /// <summary>
    /// This allocates a new native StealCard with il2cpp_object_new and wraps it through the
    /// pointer constructor that this(...) chains to. It then runs the native constructor on that
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221410, RefRangeEnd = 221411, XrefRangeStart = 221398, XrefRangeEnd = 221410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StealCard(tuber.canis.entities.TuberPlayerEntity player, Match m, string gameLogKey = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.actions.StealCard>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // This is the argument array for il2cpp_runtime_invoke: one pointer per native parameter,
        // in the native order player, m, gameLogKey. Swapping slots would hand the native
        // constructor the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
        // The string is converted to a new native string before the call. The default null for
        // gameLogKey also passes through this conversion.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(gameLogKey);
        // The native constructor is invoked directly on this object's pointer, and its return
        // value is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // An exception raised inside native code comes back through exceptionPtr and is rethrown
        // here as a managed exception. A failing native constructor therefore surfaces at the
        // caller's new expression.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// This calls the native execute through a virtual lookup and wraps the returned native
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221411, XrefRangeEnd = 221417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // execute takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class. If a native subclass overrides execute, its own version runs, much like a managed
        // virtual call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // The returned pointer is used only after this check, once it is clear that no native
        // exception came back.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
        // A zero pointer means the native method returned null, and that is passed on as null
        // rather than wrapped.
        if (intPtr2 == (IntPtr)0L)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// This forwards to the native MakeSerializedAction through the same virtual lookup as execute.
    /// It returns a SerializedAction wrapper, or null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221417, XrefRangeEnd = 221423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // There is one slot, holding the native pointer of match.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // The check comes before intPtr2 is wrapped, so a failed native call throws instead of
        // returning a result.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr3 = intPtr2;
        global::Canis.actions.serialized.SerializedAction result;
        if (intPtr2 == (IntPtr)0L)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// This wraps a native object that already exists. Il2CppObjectPool creates wrappers through
    /// constructors of this shape, and the public constructor chains through it after allocating.
    /// </summary>
    public StealCard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This wraps the native nested type &lt;execute&gt;d__4, which is both a sequence of actions
    /// and its own enumerator. It keeps a state number, the current action, an initial thread id,
    /// the owning StealCard and three saved values. It forwards MoveNext, Current, Reset, Dispose
    /// and GetEnumerator to native code.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.StealCard+<execute>d__4")]
    public sealed class _execute_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// For this value field the getter computes the field's address and reads an int in place.
        /// No pool lookup is needed, because no object is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Here num is the field's address, not a stored pointer, and the next line
                // dereferences it as an int.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            // The setter writes the int directly. No write barrier is needed, because the field
            // holds no object reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This reference field holds an Action and uses the same offset read, zero-to-null mapping
        /// and write barrier as the outer class's fields.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Canis.actions.Action result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is another int value field, read and written in place like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// This is a reference back to the owning StealCard. The getter returns a pooled StealCard
        /// wrapper, or null for zero.
        /// </summary>
        public unsafe StealCard __4__this
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                StealCard result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StealCard>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are the handles for the seven fields, resolved by native name in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__stealFromPlayer_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__cardToSteal_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;

        /// <summary>
        /// These are the method handles for the native constructor and interface methods, resolved
        /// by token in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// This reference field is typed as TuberPlayerEntity and is read and written with the same
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity _stealFromPlayer_5__2
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealFromPlayer_5__2));
                tuber.canis.entities.TuberPlayerEntity result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stealFromPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is typed as the base Entity, so its getter hands out an Entity wrapper rather
        /// than a more specific type.
        /// </summary>
        public unsafe Canis.entities.Entity _cardToSteal_5__3
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToSteal_5__3));
                Canis.entities.Entity result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.Entity>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToSteal_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reference field holds a SequenceHelper wrapper and uses the same access pattern.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__4
        {
            get
            {
                nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4));
                Canis.actions.SequenceHelper result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This forwards Dispose straight to the native method, without a virtual lookup. Only a
        /// possible exception comes back, not a value.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This advances the native enumerator and returns the native method's true or false.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221276, XrefRangeEnd = 221391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = null;
            // As in the other nested methods, the handle is invoked directly rather than looked up
            // on the object's class first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns the bool boxed, so the object is unboxed and its
            // payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This is the generic Current. It asks native code for the current action and wraps it, or
        /// returns null for a zero pointer.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Canis.actions.Action result;
                if (intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// This forwards Reset to native code. Any native exception it raises is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221391, XrefRangeEnd = 221396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This is the non-generic Current. It makes the same native call pattern, but the result
        /// is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// This returns the native enumerator over actions as a pooled wrapper, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221396, XrefRangeEnd = 221398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// This is the non-generic GetEnumerator counterpart, returning an
        /// Il2CppSystem.Collections.IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// This resolves the nested type and then its fields and methods. The lookups depend on the
        /// class pointer stored on the first line, so the order matters.
        /// </summary>
        static _execute_d__4()
        {
            // GetIl2CppNestedType finds <execute>d__4 inside the StealCard class pointer, so that
            // pointer must already be stored when this line runs.
            Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealCard>.NativeClassPtr, "<execute>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr);
            // The field names are passed exactly as the native type spells them, angle brackets
            // included.
            StealCard._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<>1__state");
            StealCard._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<>2__current");
            StealCard._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
            StealCard._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<>4__this");
            StealCard._execute_d__4.NativeFieldInfoPtr__stealFromPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<stealFromPlayer>5__2");
            StealCard._execute_d__4.NativeFieldInfoPtr__cardToSteal_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<cardToSteal>5__3");
            StealCard._execute_d__4.NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, "<sequence>5__4");
            // Method handles are resolved by token here, as in the outer static constructor.
            StealCard._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675471);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675472);
            StealCard._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675473);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675474);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675475);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675476);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675477);
            StealCard._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealCard._execute_d__4>.NativeClassPtr, 100675478);
        }

        /// <summary>
        /// This is the pointer constructor used when the pool wraps an existing native object of
        /// this nested type.
        /// </summary>
        public _execute_d__4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
