/*
 * Exposes the native IL2CPP class EnlistVagabondArbiter, an Action subclass, and three nested
 * native classes to managed code by forwarding their calls and field accesses into the IL2CPP
 * runtime. Each static constructor finds its class by name, initializes it, and then caches field
 * handles by name and method handles by metadata token. Every wrapper member reads those cached
 * handles, so the static constructor must finish before any member runs. Methods put their
 * arguments in a stack array, call il2cpp_runtime_invoke, rethrow any native exception, and turn a
 * returned object pointer into a pooled wrapper, or into null for a zero pointer. Instance fields
 * are read and written in place at the offset the runtime reports, and static fields go through
 * the runtime's static accessors.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Factions = ixvevan.data.Factions;

namespace tuber.canis.actions.VagabondActions;

/// <summary>
/// Managed proxy for a native Action object. An instance holds only a pointer to its native object,
/// and the overrides below dispatch into native code instead of running logic of their own.
/// </summary>
public class EnlistVagabondArbiter : Action
{
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds it through the
    /// IntPtr constructor. It then runs the native constructor that takes a Match on that object.
    /// The match goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null match
    /// reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnlistVagabondArbiter(Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr))
    {
        // A one-slot argument array on the stack. For a reference parameter the slot holds the
        // object pointer itself, and parameters are placed in declaration order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Invoked directly through its method handle rather than through the virtual table,
        // because a constructor is not virtual and must be the one for this exact class.
        IL2CPP.il2cpp_runtime_invoke(EnlistVagabondArbiter.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr ptr);
        // If the runtime set the exception pointer, this raises it as a managed exception, so a
        // failing native constructor throws here and is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native sequence of follow-up actions. il2cpp_object_get_virtual_method resolves
    /// the override for the object's actual native class, so a native subclass's execute runs
    /// instead of this class's body. A zero result comes back as null, and any other pointer is
    /// wrapped as IEnumerable&lt;Action&gt;.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231224, XrefRangeEnd = 231230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IEnumerable<Action> execute()
    {
        // The result is discarded. The call only checks that this wrapper still refers to a native
        // object and throws if it does not, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null for the argument array because execute takes no parameters. The exception
        // pointer goes into ptr and is checked on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnlistVagabondArbiter.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        IEnumerable<Action> result;
        // A zero pointer means the native method returned null, and it must not be handed to the
        // pool.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool maps the raw pointer to a managed wrapper of the requested type.
            result = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Hands a finished action back to this one through the native virtual override.
    /// returningAction may be null, because Il2CppObjectBaseToPtr turns null into a zero pointer
    /// instead of throwing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231230, XrefRangeEnd = 231232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandleReturningAction(Action returningAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One slot for the single Action argument, filled before the invoke reads it.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        // Resolved virtually like execute, so a native subclass override takes the returned
        // action.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnlistVagabondArbiter.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Builds a SerializedAction for this action in the given match through the native virtual
    /// override. A null native result is returned as null, and any other result is wrapped through
    /// the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231232, XrefRangeEnd = 231236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method handle is resolved against this object's runtime class, so the most-derived
        // native implementation runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnlistVagabondArbiter.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        SerializedAction result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// Match constructor chains here after allocating.
    /// </summary>
    public EnlistVagabondArbiter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool field in place, at the object's base pointer plus the
    /// offset the runtime reports for the field handle. The setter needs no write barrier because
    /// the value is not a reference.
    /// </summary>
    public unsafe bool selectionComplete
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnlistVagabondArbiter.NativeFieldInfoPtr_selectionComplete)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnlistVagabondArbiter.NativeFieldInfoPtr_selectionComplete)) = value;
        }
    }

    /// <summary>
    /// Field handle resolved by name in the static constructor. il2cpp_field_get_offset turns it
    /// into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectionComplete;

    /// <summary>
    /// Handle for the native constructor that takes a Match, invoked non-virtually by the public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    /// <summary>
    /// Handle for the private native IsValidArbiter method, whose signature takes a TuberEntity and
    /// two Factions values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValidArbiter_Private_Boolean_TuberEntity_Factions_Factions_0;

    /// <summary>
    /// Handle for execute. It is passed to il2cpp_object_get_virtual_method at call time and never
    /// invoked as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Handle for HandleReturningAction, resolved against the concrete class at call time in the
    /// same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    /// <summary>
    /// Handle for MakeSerializedAction, also resolved virtually at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Runs once before the class is first used. Until it completes, every handle above is zero, so
    /// every member depends on it.
    /// </summary>
    static EnlistVagabondArbiter()
    {
        // Finds the native class by assembly file, namespace and name. Storing it in
        // Il2CppClassPointerStore lets the allocating constructor and the nested classes' type
        // lookups reach it.
        Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "EnlistVagabondArbiter");
        // Runs the native class's own static initialization before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr);
        // Fields are looked up by their native name.
        NativeFieldInfoPtr_selectionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, "selectionComplete");
        // Methods are looked up by metadata token rather than by name, which picks one exact
        // overload. Each token is tied to this class's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, 100676319);
        NativeMethodInfoPtr_IsValidArbiter_Private_Boolean_TuberEntity_Factions_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, 100676320);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, 100676321);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, 100676322);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, 100676323);
    }

    /// <summary>
    /// Wraps a native nested class that keeps one shared instance in the static field __9 and a
    /// Func&lt;Entity, bool&gt; in the static field __9__3_1. The class has no instance fields, so
    /// the shared instance is enough for every predicate call.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("tuber.canis.actions.VagabondActions.EnlistVagabondArbiter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor directly by
        /// handle, with no argument array.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static fields are copied out through il2cpp_field_static_get_value into a local rather
        /// than read at an object offset, because they belong to the class and not to an instance.
        /// </summary>
        public unsafe static EnlistVagabondArbiter.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the stored object pointer into intPtr, and a zero there means
                // the field is unset.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                EnlistVagabondArbiter.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnlistVagabondArbiter.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores value's pointer, or zero when value is null, into the class's static
                // field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate of type Func&lt;Entity, bool&gt;, read and written the same way as __9.
        /// It reads as null while the native field holds a zero pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Entity, bool> __9__3_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native predicate for one Entity directly by handle, not virtually. The runtime
        /// returns the bool boxed, so the result must be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__3_1(Entity item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the boxed value, and its first byte is tested. A
            // stored 1 gives true, and a stored 0 gives false.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Binds to an existing native instance without running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static field named "&lt;&gt;9", which backs __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field named "&lt;&gt;9__3_1", which backs __9__3_1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        /// <summary>
        /// Handle for the parameterless native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Entity predicate, invoked non-virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves the nested class and its members once, before first use.
        /// </summary>
        static __c()
        {
            // Looks the nested type up inside the outer class pointer that EnlistVagabondArbiter's
            // static constructor stores.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Native field names use angle brackets, so they differ from the C# property names
            // that expose them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676325);
            NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676326);
        }
    }

    /// <summary>
    /// Wraps a native nested class holding the state for a TuberEntity predicate: a reference to
    /// the owning EnlistVagabondArbiter and two Factions values. All of these are read and written
    /// in place on the native object.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.VagabondActions.EnlistVagabondArbiter+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor by handle. The
        /// fields start at whatever that constructor leaves, so callers fill them through the
        /// setters.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reference to the owning EnlistVagabondArbiter, read at its offset and wrapped through
        /// the pool, or null for a zero pointer.
        /// </summary>
        public unsafe EnlistVagabondArbiter __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
                EnlistVagabondArbiter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnlistVagabondArbiter>(ptr);
                }
                return result;
            }
            set
            {
                // The setter resolves the object pointer once, then passes both the slot address
                // and the new value to the runtime.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer store would skip
                // that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of the two Factions values. The enum is stored inline, so it is read and
        /// written by a direct pointer access at its offset with no write barrier.
        /// </summary>
        public unsafe Factions attacker
        {
            get
            {
                return *(Factions*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_attacker)));
            }
            set
            {
                *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_attacker)) = value;
            }
        }

        /// <summary>
        /// The second Factions value, accessed inline in the same way as the first.
        /// </summary>
        public unsafe Factions defender
        {
            get
            {
                return *(Factions*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_defender)));
            }
            set
            {
                *(Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_defender)) = value;
            }
        }

        /// <summary>
        /// Evaluates the native predicate for one TuberEntity against the values held on this
        /// object. The argument may be null, and the boxed bool result is unboxed as a single byte.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231030, XrefRangeEnd = 231046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__0(TuberEntity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Binds to an existing native instance without running a native constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native field named "&lt;&gt;4__this".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the first Factions field, resolved by its native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attacker;

        /// <summary>
        /// Handle for the second Factions field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defender;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the TuberEntity predicate, invoked directly by handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberEntity_0;

        /// <summary>
        /// Resolves the nested class, its three fields and its two methods once, before first use.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Looks the nested type up inside the outer class pointer stored by
            // EnlistVagabondArbiter's static constructor.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "attacker");
            NativeFieldInfoPtr_defender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "defender");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676327);
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100676328);
        }
    }

    /// <summary>
    /// Wraps a native nested object that is both an enumerable and an enumerator of Action. Its
    /// methods forward to the native implementations non-virtually, and its properties expose its
    /// state integer, its current item, its creating thread id, its owning EnlistVagabondArbiter
    /// and three working references of types TuberMatch, TuberPlayerEntity and TuberEntity.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.VagabondActions.EnlistVagabondArbiter+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose directly by handle, passing no arguments.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator. It returns true when a new item is available from afb
        /// and false once the sequence has ended, as the IEnumerator contract requires.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231046, XrefRangeEnd = 231201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is read as one byte, and any non-zero value means true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Generic Current. It calls the native getter and wraps the returned Action, or returns
        /// null for a zero pointer.
        /// </summary>
        public unsafe Action afb
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset directly by handle. Whatever the native side does,
        /// including throwing, comes back through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231201, XrefRangeEnd = 231206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current. It returns the same native item as afb, typed as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object afc
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the result as
        /// IEnumerator&lt;Action&gt;, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231206, XrefRangeEnd = 231208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            IEnumerator<Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Calls the native non-generic GetEnumerator and wraps the result as the non-generic
        /// IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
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
        /// Binds to an existing native instance, for example one returned by execute, without
        /// running a native constructor.
        /// </summary>
        public _execute_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer read and written in place at its offset. The native MoveNext reads this object,
        /// so writing it from managed code changes what MoveNext sees.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the native current-item field. It bypasses the getter behind afb, and its
        /// setter uses a write barrier because the value is a reference.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current)));
                Action result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer thread id read and written in place, with no write barrier needed.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning EnlistVagabondArbiter, wrapped through the pool on read and
        /// written through a write barrier.
        /// </summary>
        public unsafe EnlistVagabondArbiter __4__this
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this)));
                EnlistVagabondArbiter result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnlistVagabondArbiter>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working TuberMatch reference held on the native object, or null while its slot is zero.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__tm_5__2)));
                TuberMatch result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatch>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working TuberPlayerEntity reference, accessed with the same null mapping and write
        /// barrier.
        /// </summary>
        public unsafe TuberPlayerEntity _defendingPlayer_5__3
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__defendingPlayer_5__3)));
                TuberPlayerEntity result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__defendingPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Working TuberEntity reference, accessed in the same way as the other reference fields.
        /// </summary>
        public unsafe TuberEntity _arbiter_5__4
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__arbiter_5__4)));
                TuberEntity result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberEntity>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__3.NativeFieldInfoPtr__arbiter_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field named "&lt;&gt;1__state".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field named "&lt;&gt;2__current".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native field named "&lt;&gt;l__initialThreadId".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__defendingPlayer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__arbiter_5__4;

        /// <summary>
        /// Handle for the native constructor that takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the explicitly implemented generic Current getter used by afb.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter used by afc.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested class, its seven fields and its seven methods once, before first
        /// use.
        /// </summary>
        static _execute_d__3()
        {
            // Looks the nested type up inside the outer class pointer that EnlistVagabondArbiter's
            // static constructor stores.
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnlistVagabondArbiter>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__defendingPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<defendingPlayer>5__3");
            NativeFieldInfoPtr__arbiter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<arbiter>5__4");
            // Method tokens come from this nested class's metadata and select one exact method
            // each.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676329);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676330);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676331);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676332);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676333);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676334);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676335);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100676336);
        }
    }
}
