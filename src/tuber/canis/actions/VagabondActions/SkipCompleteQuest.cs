/*
 * Lets managed code call a native IL2CPP action class and the enumerator behind its execute
 * result. Static constructors resolve the native classes, method handles and iterator field
 * handles once. Every later call passes those cached handles to the IL2CPP runtime and turns a
 * reported native exception into a managed throw. It then wraps any returned object pointer in a
 * pooled managed proxy. execute yields the native sequence of actions, and MakeSerializedAction
 * maps a Match to a SerializedAction. The iterator's properties read and write the native object's
 * fields in place, at offsets the runtime reports.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

/// <summary>
/// Declares no instance fields. Each member forwards to the native object behind this proxy, and
/// the static fields below are handles shared by all instances.
/// </summary>
public class SkipCompleteQuest : Action
{
    /// <summary>
    /// C# guarantees this runs before any member, so the three method handles, fetched by metadata
    /// token, are set before use. class_init follows the lookup so the native class is ready before
    /// its methods are called.
    /// </summary>
    static SkipCompleteQuest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SkipCompleteQuest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr);
        SkipCompleteQuest.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr, 100676247);
        SkipCompleteQuest.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr, 100676248);
        SkipCompleteQuest.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr, 100676249);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230461, XrefRangeEnd = 230466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved against this object's actual native class, so an override in a
        // native subclass runs instead of this class's own body.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkipCompleteQuest.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out intPtr);
        // This must precede reading intPtr2, because when the native call throws, the out pointer
        // carries the exception and the return value is not meaningful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.Generic.IEnumerable<Action> actions;
        // Zero means the native method returned null, which is passed on as null rather than
        // wrapped. Any other pointer becomes the pooled proxy for that object, typed as an
        // IEnumerable of Action.
        if (intPtr2 == (IntPtr)0)
        {
            actions = null;
        }
        else
        {
            actions = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
        }
        return actions;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230466, XrefRangeEnd = 230470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** parameters = stackalloc void*[1];
        *parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // This uses the same virtual dispatch as execute: the override for this object's native
        // class is looked up from the handle cached in the static constructor.
        IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SkipCompleteQuest.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, parameters, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        SerializedAction serializedAction;
        // As in execute, a zero result becomes null and anything else is wrapped as a
        // SerializedAction proxy.
        if (intPtr2 == (IntPtr)0)
        {
            serializedAction = null;
        }
        else
        {
            serializedAction = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(intPtr2);
        }
        return serializedAction;
    }

    /// <summary>
    /// Wraps an existing native object with no allocation and no native constructor run, so it
    /// suits pointers returned from native calls.
    /// </summary>
    public SkipCompleteQuest(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkipCompleteQuest(Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Only the first slot is filled, with the native pointer behind m, since the native
        // constructor takes that one argument.
        void** parameters = stackalloc void*[1 * sizeof(void*)];
        *parameters = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkipCompleteQuest.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These handles are set once in the static constructor and only read afterwards. They identify
    /// native methods, not this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Proxy for the native enumerator object behind the sequence that execute returns. Its members
    /// either call the native interface methods or read and write three of its fields in place.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.VagabondActions.SkipCompleteQuest+<execute>d__1")]
    public sealed class ExecuteIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// The enumerator's state field, read and written straight in native memory. As a plain int
        /// it needs no GC write barrier, unlike CurrentValue.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The field's byte offset from the runtime is added to the object's address. With
                // the object at address A and an offset of 16, the int is read from A + 16.
                return *(int*)(void*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_State));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// The most recently produced item, stored in the native object as a reference to another
        /// native object.
        /// </summary>
        public unsafe Action CurrentValue
        {
            get
            {
                // The field's address is computed the same way as for State. The next line loads
                // the object pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_CurrentValue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Action action;
                // A zero pointer in the field means there is no current item, which gives null.
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector sees
                // the new reference. A raw pointer store like the one in State's setter would
                // bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id kept in the native object, read and written in place at its runtime-reported
        /// offset, like State.
        /// </summary>
        public unsafe int InitialThreadId
        {
            get
            {
                return *(int*)(void*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_InitialThreadId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_InitialThreadId)) = value;
            }
        }

        /// <summary>
        /// Unlike the outer class, this type is found as a nested type of SkipCompleteQuest's
        /// native class by its native name. Its three fields are then looked up by name and its
        /// eight methods by metadata token.
        /// </summary>
        static ExecuteIterator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest>.NativeClassPtr, "<execute>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr);
            // These handles only identify the fields. The properties above turn each into a byte
            // offset on every access instead of caching the offset.
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, "<>1__state");
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, "<>2__current");
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeFieldInfoPtr_InitialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, "<>l__initialThreadId");
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676250);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676251);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676252);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676253);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676254);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676255);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676256);
            tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipCompleteQuest.ExecuteIterator>.NativeClassPtr, 100676257);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            // Forwards to the native Dispose. Nothing is returned, but a native exception is still
            // rethrown as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool result boxed as a native object. Unboxing yields a
            // pointer to the value inside the box, which is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native Current getter rather than reading CurrentValue directly, so any logic
        /// in that getter runs. A zero result gives null.
        /// </summary>
        public unsafe Action Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Action action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
                }
                return action;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230454, XrefRangeEnd = 230459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            // Forwards to the native Reset. Whatever it does, including throwing, comes from
            // native code and surfaces here as a managed exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as Current but through the non-generic interface getter, so the result is wrapped
        /// as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object NonGenericCurrent
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230459, XrefRangeEnd = 230461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> enumerator;
            if (intPtr2 == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
            }
            return enumerator;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(tuber.canis.actions.VagabondActions.SkipCompleteQuest.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as one reached through execute. No managed
        /// constructor here allocates a new one.
        /// </summary>
        public ExecuteIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor and read by the properties
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

        private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

        /// <summary>
        /// Method handles, one per native member, resolved by token in the static constructor and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
