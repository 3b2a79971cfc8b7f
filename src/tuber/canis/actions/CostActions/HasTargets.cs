/*
 * Exposes a native HasTargets cost action from the IL2CPP runtime to managed code, with no game
 * logic running on this side. The static constructors resolve the class, field and method pointers
 * once. After that, each call passes the method pointer, the native this pointer and a stack
 * argument array to il2cpp_runtime_invoke, rethrows any native exception on the managed side, and
 * wraps the returned pointer through Il2CppObjectPool. Fields are read and written in place at the
 * byte offset the runtime reports. Two nested wrappers cover helper types of the native class: __c
 * holds a shared instance and a cached predicate over TargetInformation, and _execute_d__2 is an
 * enumerator object with state, current and thread-id fields. Each nested static constructor finds
 * its class inside the HasTargets class pointer, so it depends on that pointer being set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Collections.Generic;
using Context = Soldedex.context.Context;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using String = System.String;
using Type = System.Type;

namespace tuber.canis.actions.CostActions;

/// <summary>
/// Managed handle for a native HasTargets object. It stores nothing itself beyond the pointer
/// handed to the base class, so every property read, property write and method call goes through
/// the IL2CPP runtime.
/// </summary>
public class HasTargets : global::Canis.actions.CostAction
{
    /// <summary>
    /// Field-info pointer for the native ability field. The ability property turns it into a byte
    /// offset on every access rather than caching the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ability;
    /// <summary>
    /// Method-info pointers for the constructor, execute and CanBePaid. The static constructor
    /// fills them once, and every later call hands them to il2cpp_runtime_invoke, directly or after
    /// virtual resolution.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_Match_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
    
    /// <summary>
    /// Runs once before the type is first used, and the order of steps matters. The class pointer
    /// must be stored first because every lookup after it reads that pointer.
    /// </summary>
    static HasTargets()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the shared pointer store, which il2cpp_object_new and both nested types' static
        // constructors read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasTargets");
        // Runs the native class initializer so the native static state exists before any instance
        // is created or any member is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr);
        // The field is located by its exact native name, while the methods below are located by
        // token.
        global::tuber.canis.actions.CostActions.HasTargets.NativeFieldInfoPtr_ability = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, "ability");
        // Each method is fetched by its token, which identifies one specific method even when
        // several share a name.
        global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, 100680045);
        global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, 100680046);
        global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, 100680047);
    }

    /// <summary>
    /// Creates a brand-new native HasTargets. The this(...) chain first allocates an uninitialised
    /// native object with il2cpp_object_new and wraps its pointer. The body then runs the native
    /// constructor on that object with both arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48736, RefRangeEnd = 48808, XrefRangeStart = 48736, XrefRangeEnd = 48808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HasTargets(global::tuber.canis.abilities.TuberAbilityDefinition ability, global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr))
    {
        // The argument array lives on the stack and holds native object pointers in parameter
        // order. The runtime reads it as void**, so the slot order must match the native
        // signature.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
        // m goes in slot 1, after ability in slot 0.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        global::System.IntPtr __returnedException = default;
        // The constructor returns void, so __result is never read. Only the exception pointer
        // written through the out parameter matters.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr__ctor_Public_Void_TuberAbilityDefinition_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __returnedException);
        // If the native constructor threw, the exception surfaces here as a managed exception
        // instead of leaving a half-built object unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
    }

    /// <summary>
    /// Reads and writes the native ability field directly in object memory, without calling any
    /// native accessor method.
    /// </summary>
    public unsafe global::tuber.canis.abilities.TuberAbilityDefinition ability
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for this field.
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets.NativeFieldInfoPtr_ability);
            global::System.IntPtr __resultField = *(global::System.IntPtr*) objectPointer;
            // A zero pointer means the field holds no object and is returned as null. Any other
            // pointer is turned into a managed wrapper by the object pool.
            return __resultField == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.TuberAbilityDefinition>(__resultField);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw write, because this slot
            // holds an object reference the native collector must see. The enumerator's int fields
            // further down are written directly because they hold no references.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets.NativeFieldInfoPtr_ability), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native sequence of actions. The method is resolved against the object's runtime
    /// class through il2cpp_object_get_virtual_method, so a native subclass that overrides execute
    /// has its own override run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269165, XrefRangeEnd = 269170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
    {
        // The pointer converted here is discarded. The invoke below converts this again, once for
        // the virtual lookup and once as the receiver.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __result;
        global::System.IntPtr __returnedException = default;
        // execute takes no parameters, so a null argument array is passed.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
        // Any native exception from execute is rethrown here before the result is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        global::System.IntPtr __resultValue = __result;
        // A zero result becomes null. Any other pointer is wrapped by the object pool as an
        // Il2CppSystem IEnumerable of actions.
        return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__resultValue);
    }

    /// <summary>
    /// Asks the native object whether this cost can be paid in the given context. Like execute, it
    /// dispatches virtually, so an override in a native subclass is honoured.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269170, XrefRangeEnd = 269189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::System.Boolean CanBePaid(global::Soldedex.context.Context context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot stack array, because context is the only argument.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        global::System.IntPtr __result;
        global::System.IntPtr __returnedException = default;
        // The virtual method is looked up on the object's own class first, and then invoked with
        // this as the receiver and context in slot 0.
        __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.CostActions.HasTargets.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        // For a bool return, the runtime hands back a boxed value. il2cpp_object_unbox yields a
        // pointer to its payload, which is read as a bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above chains through this form after il2cpp_object_new.
    /// </summary>
    public HasTargets(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wrapper for a nested native class. It exposes a static shared instance in __9 and a static
    /// cached Func over TargetInformation in __9__3_0. The method _CanBePaid_b__3_0 has the
    /// matching bool(TargetInformation) signature.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CostActions.HasTargets+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static fields have no instance offset, so these two field-info pointers are used with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of offset
        /// arithmetic.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;
        /// <summary>
        /// Method-info pointers for the parameterless constructor and the predicate method, both
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CanBePaid_b__3_0_Internal_Boolean_TargetInformation_0;
        
        static __c()
        {
            // The nested class is looked up inside the HasTargets class pointer, so that pointer
            // must already hold the outer class when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, "<>c");
            // Initialising the nested class lets its native static fields be set up before the
            // properties below read them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr);
            // The field names include angle brackets exactly as the runtime spells them. Lookup is
            // by exact name.
            global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr, "<>9");
            global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr, "<>9__3_0");
            global::tuber.canis.actions.CostActions.HasTargets.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr, 100680049);
            global::tuber.canis.actions.CostActions.HasTargets.__c.NativeMethodInfoPtr__CanBePaid_b__3_0_Internal_Boolean_TargetInformation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr, 100680050);
        }

        /// <summary>
        /// Shared instance stored in a native static field. The getter copies the slot into a local
        /// pointer and wraps it, and a zero slot yields null.
        /// </summary>
        public static unsafe global::tuber.canis.actions.CostActions.HasTargets.__c __9
        {
            get
            {
                global::System.IntPtr __result;
                // The runtime copies the static value into __result through the pointer passed
                // here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9, (void*) &__result);
                global::System.IntPtr __resultValue = __result;
                return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.CostActions.HasTargets.__c>(__resultValue);
            }

            set
            {
                // Writes the native pointer of value into the static slot. Because the slot is
                // static, the change is seen by every user of the native class, not just this
                // wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate taking a TargetInformation and returning a bool. A null result means no
        /// delegate has been stored in the slot yet.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Networking.selection.targetinformation.TargetInformation, bool> __9__3_0
        {
            get
            {
                global::System.IntPtr __result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9__3_0, (void*) &__result);
                global::System.IntPtr __resultValue = __result;
                // A non-zero pointer is wrapped as an Il2CppSystem.Func, so invoking it runs
                // through the IL2CPP delegate, not a managed one.
                return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Networking.selection.targetinformation.TargetInformation, bool>>(__resultValue);
            }

            set
            {
                // Stores the delegate's native pointer in the static slot for every later reader.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeFieldInfoPtr___9__3_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its parameterless native constructor. It does
        /// not write __9, so the shared instance stays as it was.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets.__c>.NativeClassPtr))
        {
            global::System.IntPtr __returnedException = default;
            // No arguments, so a null array is passed. The void return leaves only the exception
            // slot to check.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        /// <summary>
        /// Runs the native predicate for one TargetInformation and returns its verdict. It is
        /// invoked directly by method pointer, not through virtual lookup, so the exact native
        /// method behind the token runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269152, XrefRangeEnd = 269158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CanBePaid_b__3_0(global::Networking.selection.targetinformation.TargetInformation ti)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ti);
            global::System.IntPtr __result;
            global::System.IntPtr __returnedException = default;
            __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets.__c.NativeMethodInfoPtr__CanBePaid_b__3_0_Internal_Boolean_TargetInformation_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // The boxed bool result is unboxed and read directly.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native instance, for example one read back from __9, without
        /// constructing a new one.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wrapper for a nested native enumerator object. It carries a state number, the current action
    /// and the id of the thread that created it, and it forwards the IEnumerator and IEnumerable
    /// members to the runtime. Every forwarding method here is called directly by token, never
    /// through il2cpp_object_get_virtual_method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CostActions.HasTargets+<execute>d__2")]
    public sealed class _execute_d__2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the three instance fields exposed as properties at the end of
        /// the class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// One method-info pointer per forwarded interface member, each filled from its token by
        /// the static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        static _execute_d__2()
        {
            // Found as a nested type inside the HasTargets class pointer, the same way __c is.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets>.NativeClassPtr, "<execute>d__2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr);
            // State, current and thread-id fields are looked up by their exact native names,
            // brackets included.
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, "<>1__state");
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, "<>2__current");
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680051);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680052);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680053);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680054);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680055);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680056);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680057);
            global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.CostActions.HasTargets._execute_d__2>.NativeClassPtr, 100680058);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator. Nothing is returned, so only the exception
        /// pointer from the invoke is checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __returnedException = default;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether a new action is available. Read
        /// Current only after a call that returned true, and call MoveNext again before each later
        /// read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __returnedException = default;
            // MoveNext takes no parameters, so the argument array is null.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            // The bool arrives boxed from the runtime and is read through the unboxed payload
            // pointer.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The current action as seen through the generic enumerator interface. A zero pointer from
        /// the native getter is returned as null.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __result;
                global::System.IntPtr __returnedException = default;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                global::System.IntPtr __resultValue = __result;
                // A non-zero result is wrapped as a Canis.actions.Action by the object pool.
                return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__resultValue);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator and reports any native exception it raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269158, XrefRangeEnd = 269163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __returnedException = default;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
        }

        /// <summary>
        /// Non-generic view of the current element. It is typed as Il2CppSystem.Object, so callers
        /// must cast it to use it as an action.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __result;
                global::System.IntPtr __returnedException = default;
                __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
                global::System.IntPtr __resultValue = __result;
                // A zero pointer is returned as null, and any other pointer is wrapped as a plain
                // Il2CppSystem.Object.
                return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__resultValue);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator for this sequence, wrapped from the pool. A zero
        /// result becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269163, XrefRangeEnd = 269165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __result;
            global::System.IntPtr __returnedException = default;
            __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            global::System.IntPtr __resultValue = __result;
            return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(__resultValue);
        }

        /// <summary>
        /// Non-generic GetEnumerator. It returns an Il2CppSystem IEnumerator wrapper, or null when
        /// the native call yields a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __result;
            global::System.IntPtr __returnedException = default;
            __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__returnedException);
            global::System.IntPtr __resultValue = __result;
            return __resultValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__resultValue);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as one obtained from execute, without
        /// running a native constructor.
        /// </summary>
        public _execute_d__2(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// State number of the native enumerator, read and written as a plain int in place at its
        /// field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___1__state);
                // The int is read straight from object memory, with no native call involved.
                return *(int*) objectPointer;
            }
            // Writes the int in place. No write barrier is needed because the slot holds no object
            // reference.
            set
            {
                *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current action stored in the native object. It follows the same pattern as ability: zero
        /// reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___2__current);
                global::System.IntPtr __resultField = *(global::System.IntPtr*) objectPointer;
                return __resultField == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__resultField);
            }

            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the native collector aware of the action now
                // referenced by this enumerator.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Id of the thread recorded in the native object, stored as a plain int and accessed in
        /// place at its offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*) objectPointer;
            }
            // A direct int write, since the field holds no object reference.
            set
            {
                *(int*) (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.CostActions.HasTargets._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
    }
}
