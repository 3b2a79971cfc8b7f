/*
 * Wraps a native IL2CPP ability class so managed code can construct it, read and write its static
 * fields, and call its methods. Each member sends work to the native runtime through the same
 * path: pack the arguments into a native pointer array, invoke a method handle, rethrow any native
 * exception, and wrap a non-zero result pointer through Il2CppObjectPool, or return null for a
 * zero pointer. The handles used here are filled in once by the static constructors, which must
 * finish before any member runs. The nested class exposes the native iterator object that Action
 * returns, including its fields and enumerator methods.
 */
using System;

using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;

namespace tuber.canis.abilities
{
    using Action = Canis.actions.Action;


    /// <summary>
    /// Each instance is a thin handle that stores a native object pointer in its base class; all
    /// state and behaviour live in the native object and none are held in managed fields.
    /// </summary>
    public class SappersAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Reads and writes a native static string field. Each get builds a new managed string from
        /// the native one, and each set converts the value into a native string before storing it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr num;
                // The runtime writes the field's pointer-sized value into num, which is passed by
                // address.
                IL2CPP.il2cpp_field_static_get_value(SappersAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)&num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SappersAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native static field holding an object reference. The getter returns null when the stored
        /// pointer is zero; otherwise it returns a managed wrapper for that pointer from the object
        /// pool.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SappersAbility.NativeFieldInfoPtr_AbilityID, (void*)&num);
                IntPtr intPtr = num;
                return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(intPtr));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SappersAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained call first allocates a native object without running any constructor and
        /// binds it through the pointer constructor. The body then runs the native one-argument
        /// constructor on that same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294251, XrefRangeEnd = 294273)]
        public unsafe SappersAbility(Match match)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr))
        {
            IntPtr num;
            // One slot holds the native pointer for match, in the position the native constructor
            // expects its single parameter.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // A constructor handle is invoked directly, with no virtual lookup; any exception
            // raised natively comes back through num rather than being thrown here.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor also fails this constructor even though the native object was already
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the one-argument constructor, but the native
        /// constructor takes three arguments. Slot order se, m, parent must match the native
        /// parameter order.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561)]
        public unsafe SappersAbility(SerializedEntity se, Match m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr))
        {
            IntPtr num;
            // Slot k is written at intPtrPtr + k * sizeof(IntPtr) / sizeof(IntPtr), which reduces
            // to intPtrPtr + k. For example, with 8-byte pointers slot 2 is 2 * 8 / 8 = 2 elements
            // in, which is 16 bytes from the start.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            *(intPtrPtr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(m);
            *(intPtrPtr + (nint)2 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds an existing native object without running any native constructor. Both
        /// constructors above chain here after allocation, and wrapping a pointer that already
        /// exists also needs this form.
        /// </summary>
        public SappersAbility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native object's ability id. The call goes through virtual dispatch, so a
        /// native override in the object's actual class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294273, XrefRangeEnd = 294277)]
        public unsafe override AbilityID GetAbilityID()
        {
            // The result is discarded; the call only makes a null wrapper fail here, before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The method has no parameters, so a null argument array is passed.
            IntPtr* intPtrPtr = null;
            // il2cpp_object_get_virtual_method resolves this method handle against the runtime
            // class of the native object, so overrides are honoured instead of always calling this
            // class's body.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SappersAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            // A zero result becomes null; any other pointer is wrapped through the object pool.
            return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(num2));
        }

        /// <summary>
        /// Asks the native ability for its possible targets in the given match and context. The
        /// returned enumerable is a native object, and its items are produced only when the caller
        /// iterates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294277, XrefRangeEnd = 294283)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Two slots: match first, then context, following the native parameter order.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(intPtrPtr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SappersAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(num2));
        }

        /// <summary>
        /// Virtually dispatched call that returns the native cost action for this ability in the
        /// given match and context, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294283, XrefRangeEnd = 294296)]
        public unsafe override CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(intPtrPtr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SappersAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CostAction>(num2));
        }

        /// <summary>
        /// Returns the native sequence of actions the ability performs. The result is a native
        /// iterator object whose members are exposed by the nested class below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294296, XrefRangeEnd = 294302)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Action(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            *(intPtrPtr + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SappersAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num2));
        }

        /// <summary>
        /// Virtually dispatched call that takes a single AI context argument and returns the native
        /// AI choice, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294302, XrefRangeEnd = 294327)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SappersAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(num2));
        }

        /// <summary>
        /// Managed view of the native iterator object that Action returns. Its properties read and
        /// write the native fields in place at their runtime offsets, and its methods invoke native
        /// handles directly without virtual lookup.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.SappersAbility+<Action>d__7")]
        public sealed class _Action_d__7 : Il2CppSystem.Object
        {
            public _Action_d__7(IntPtr pointer)
                : base(pointer)
            {

            }

            /// <summary>
            /// Raw 32-bit integer stored in the native iterator object. Both get and set go
            /// straight to memory at the field offset, with no conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up from the field handle on each access and added
                    // to the object's base address.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference held by the iterator. The getter returns null for a zero pointer;
            /// otherwise it returns a pooled wrapper.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the garbage collector write barrier so
                    // the collector sees the new reference. The integer fields above are plain
                    // stores because they hold no reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another raw 32-bit integer field, read and written at its offset in the same way as
            /// the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference from the iterator back to a SappersAbility object, stored with the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe SappersAbility __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SappersAbility>(intPtr));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CombatInfo reference kept in the iterator object between steps; it is read and
            /// written by pointer like the other reference fields.
            /// </summary>
            public unsafe ixvevan.data.CombatInfo _ci_5__2
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr__ci_5__2));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ixvevan.data.CombatInfo>(intPtr));
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SappersAbility._Action_d__7.NativeFieldInfoPtr__ci_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294215, XrefRangeEnd = 294244)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns its bool result boxed, so it is unboxed and read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num1);
            }

            /// <summary>
            /// Typed Current: invokes the native getter and returns the current action, or null
            /// when the getter returns a zero pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtrPtr = null;
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(num2));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294244, XrefRangeEnd = 294249)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Untyped Current: same native getter pattern as above, but the result is wrapped as a
            /// plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtrPtr = null;
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr num2 = num1;
                    return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294249, XrefRangeEnd = 294251)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = num1;
                return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num2));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr num2 = num1;
                return (num1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2));
            }

            /// <summary>
            /// Resolves the nested native class and every field and method handle that the members
            /// above use. The type must be fully initialised before any property or method is
            /// called.
            /// </summary>
            static _Action_d__7()
            {
                // The nested class is found relative to the outer class pointer, so
                // SappersAbility's class must already be resolved when this runs.
                Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, "<Action>d__7");
                // Runs the native class initialiser so the class is ready before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr);
                // Fields are resolved by their native names; these handles supply the offsets that
                // the properties read.
                SappersAbility._Action_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, "<>1__state");
                SappersAbility._Action_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, "<>2__current");
                SappersAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, "<>l__initialThreadId");
                SappersAbility._Action_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, "<>4__this");
                SappersAbility._Action_d__7.NativeFieldInfoPtr__ci_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, "<ci>5__2");
                // Methods are resolved by metadata token within the nested class instead of by
                // name.
                SappersAbility._Action_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682808);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682809);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682810);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682811);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682812);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682813);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682814);
                SappersAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility._Action_d__7>.NativeClassPtr, 100682815);
            }

            /// <summary>
            /// Field and method handles, each set once in the static constructor and only read
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__ci_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Looks up the native class by assembly, namespace and name, then resolves its two static
        /// fields by name and its methods by token. Every member of the outer class relies on these
        /// handles.
        /// </summary>
        static SappersAbility()
        {
            Il2CppClassPointerStore<SappersAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "SappersAbility");
            // Native static initialisation runs here, before the static fields are resolved and
            // later read or written through the properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr);
            // Static field handles used by the ABILITY_NAME and AbilityID properties.
            SappersAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, "ABILITY_NAME");
            SappersAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, "AbilityID");
            // Constructor and method handles. The virtual ones are resolved again per object at
            // each call through il2cpp_object_get_virtual_method.
            SappersAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682800);
            SappersAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682801);
            SappersAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682802);
            SappersAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682803);
            SappersAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682804);
            SappersAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682805);
            SappersAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SappersAbility>.NativeClassPtr, 100682806);
        }

        /// <summary>
        /// Class-wide handles, written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    }
}
