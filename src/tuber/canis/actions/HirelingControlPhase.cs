/*
 * Exposes a native class deriving from Canis.actions.Action to managed code, along with three
 * nested native classes: a static holder, a per-call state object and an iterator over actions.
 * Every property and method forwards to the IL2CPP runtime through Il2CppInterop. Each type's
 * static constructor first resolves its native class pointer and then the field and method
 * handles, and all accessors and calls below rely on those handles. Field properties read or write
 * native memory directly, while methods pack argument pointers into an array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. References cross the
 * boundary as raw pointers that are wrapped again on return, and a zero pointer always comes back
 * as null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Reflection;

namespace tuber.canis.actions;

/// <summary>
/// Managed handle for the native HirelingControlPhase object. The wrapper holds only a native
/// pointer, so all real state, including _acquiredHirelingIDs, lives in native memory, and every
/// member here reads that memory or calls into the runtime.
/// </summary>
public class HirelingControlPhase : Canis.actions.Action
{
    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c. Its static field &lt;&gt;9 holds an instance
    /// of the class, and &lt;&gt;9__3_1 holds a static delegate from a hireling entity to bool.
    /// _execute_b__3_1 runs the native method body behind that delegate type on a given hireling.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.HirelingControlPhase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the static field &lt;&gt;9, resolved by name in the static constructor
        /// and used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Runtime handle of the static delegate field &lt;&gt;9__3_1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        /// <summary>
        /// Runtime handle of the native parameterless constructor, looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runtime handle of the native method that takes a hireling entity and returns bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_TuberHirelingEntity_0;

        /// <summary>
        /// Static field access cannot add an offset to an object base, so it goes through the
        /// runtime's static getter and setter.
        /// </summary>
        public unsafe static HirelingControlPhase.__c __9
        {
            get
            {
                IntPtr val = default(IntPtr);
                // The runtime copies the pointer stored in the static slot into val; val stays
                // zero when the field was never set.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                // A zero pointer gives null instead of a wrapper, so callers must handle an unset
                // static field.
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HirelingControlPhase.__c>(val);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Static delegate field typed as a function from a hireling entity to bool, read and
        /// written the same way as __9.
        /// </summary>
        public unsafe static Il2CppSystem.Func<tuber.canis.entities.TuberHirelingEntity, bool> __9__3_1
        {
            get
            {
                IntPtr val = default(IntPtr);
                // Same pattern as __9: the runtime copies the slot's pointer into val, and zero
                // means no delegate is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&val));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberHirelingEntity, bool>>(val);
            }
            set
            {
                // Assigning null stores a zero pointer and so removes the stored delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. First, il2cpp_object_new allocates the
        /// native object and the IntPtr constructor binds this wrapper to it. Then the native
        /// parameterless constructor runs on that object.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint num = default(nint);
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // num receives the native exception object if the constructor throws, and stays zero
            // otherwise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // Turns a nonzero exception pointer into a managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native predicate method on h with this object as receiver and returns its bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__3_1(tuber.canis.entities.TuberHirelingEntity h)
        {
            // Converts this once up front, so a wrapper without a native object fails before any
            // argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            // One-slot argument array on the stack. It holds h's native pointer, and a null h is
            // passed as zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
            // num2 is the boxed return value, and num is the exception slot, checked before num2
            // is touched.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload rather than from num2 itself.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// allocating constructor above chains into it after il2cpp_object_new.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The nested class is found through the outer class pointer, and
        /// il2cpp_runtime_class_init runs the native static initialization before any handle is
        /// read. Only then are the field handles fetched by name and the method handles by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            // Method handles are resolved by metadata token, which pins each handle to one exact
            // native method even where names or overloads repeat.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674493);
            NativeMethodInfoPtr__execute_b__3_1_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674494);
        }
    }

    /// <summary>
    /// Wrapper for the native state object &lt;&gt;c__DisplayClass3_0. It keeps a reference back to
    /// a HirelingControlPhase, a current player, and two delegate fields, one typed over hireling
    /// entities and one over player entities. Its two methods run the matching native bodies with
    /// this object as receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.HirelingControlPhase+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the &lt;&gt;4__this field, which refers to a HirelingControlPhase
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Runtime handle of the currentPlayer field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;

        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Runtime handle of the native parameterless constructor of this state class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberHirelingEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberPlayerEntity_0;

        /// <summary>
        /// Instance fields are reached by adding the runtime-reported field offset to the object's
        /// base address, unlike the static fields of __c.
        /// </summary>
        public unsafe HirelingControlPhase __4__this
        {
            get
            {
                // Loads the pointer stored at base plus offset. Il2CppObjectBaseToPtrNotNull
                // ensures there is a base to offset from.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer means the field holds no object and yields null.
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HirelingControlPhase>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector's
                // write barrier sees the new reference. A plain pointer write would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Player entity stored on the state object, read and written at its field offset like
        /// __4__this.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity currentPlayer
        {
            get
            {
                // Same offset-based read: a zero pointer gives null, otherwise a player entity
                // wrapper.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference store through the write barrier; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Instance delegate field typed from a hireling entity to bool, stored on this state
        /// object rather than statically.
        /// </summary>
        public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberHirelingEntity, bool> __9__0
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberHirelingEntity, bool>>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference field, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Instance delegate field typed from a player entity to bool.
        /// </summary>
        public unsafe Il2CppSystem.Func<tuber.canis.entities.TuberPlayerEntity, bool> __9__2
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayerEntity, bool>>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Write-barriered store of the delegate pointer; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a fresh native state object and runs its native parameterless constructor, in
        /// the same order as the __c constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // A native constructor failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method on a hireling entity with this state object as receiver and
        /// returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208830, XrefRangeEnd = 208833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__0(tuber.canis.entities.TuberHirelingEntity h)
        {
            // Checks for a native object before packing h.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)h);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool out of the boxed result returned by the runtime.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Runs the native method on a player entity with this state object as receiver and returns
        /// its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _execute_b__2(tuber.canis.entities.TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            // One-slot argument array holding player's native pointer, or zero for null.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result arrives boxed and is unboxed before it is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Wraps an existing native state object without constructing it.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class, runs its native static
        /// initialization, then fetches four field handles by name and three method handles by
        /// token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_currentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "currentPlayer");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674495);
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674496);
            NativeMethodInfoPtr__execute_b__2_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674497);
        }
    }

    /// <summary>
    /// Wrapper for the native iterator &lt;execute&gt;d__3, which enumerates Canis.actions.Action
    /// values. Its fields carry progress between MoveNext calls: an integer state, the current
    /// action, an initial thread id, the owning phase, a state object, a match, an enumerator over
    /// hireling entities and the hireling in hand. MoveNext, Current, Dispose, Reset and the
    /// GetEnumerator methods each forward to the native method of the same role.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.HirelingControlPhase+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the integer state field that the native MoveNext uses to track progress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the field that links this iterator to a __c__DisplayClass3_0 state object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

        /// <summary>
        /// Handle of the field holding the enumerator over hireling entities.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr__hireling_5__4;

        /// <summary>
        /// Handle of the native constructor taking an Int32. No wrapper constructor here calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle of the native method __m__Finally1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Value-type field, so it is read and written directly at its offset with no pointer
        /// wrapping and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int in place at base plus the offset of <>1__state.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last action stored by the iterator, the value the native Current getters return.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference store through the write barrier, like every other object field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Integer field read and written in place, the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                // Plain int load at the field offset; zero is a valid value, not a missing one.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the HirelingControlPhase the iterator belongs to.
        /// </summary>
        public unsafe HirelingControlPhase __4__this
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HirelingControlPhase>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The state object shared with this iterator. It is reached here through a field, so
        /// changes made through either wrapper land in the same native object.
        /// </summary>
        public unsafe HirelingControlPhase.__c__DisplayClass3_0 __8__1
        {
            get
            {
                // Null when the native field holds no state object.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HirelingControlPhase.__c__DisplayClass3_0>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Match object kept in a field, so it stays available across MoveNext calls.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                // A zero pointer gives null, otherwise a TuberMatch wrapper.
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Enumerator over hireling entities, held in a field so the position within the hirelings
        /// survives between MoveNext calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<tuber.canis.entities.TuberHirelingEntity> __7__wrap2
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                // Wraps the stored pointer as an Il2CppSystem generic enumerator, or returns null
                // when zero.
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<tuber.canis.entities.TuberHirelingEntity>>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Hireling entity the iterator currently holds.
        /// </summary>
        public unsafe tuber.canis.entities.TuberHirelingEntity _hireling_5__4
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__4));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberHirelingEntity>(val);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hireling_5__4), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Generic Current, read through the native getter method rather than straight from the
        /// __2__current field.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a native object before invoking the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default(nint);
                nint* intPtr = null;
                // The getter takes no arguments, so the argument array is null.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint val = num2;
                // A zero return becomes null; otherwise the pointer is wrapped as an Action.
                object obj = ((num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(val));
                return (Canis.actions.Action)obj;
            }
        }

        /// <summary>
        /// Non-generic Current. It returns the same kind of value typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = default(nint);
                nint* intPtr = null;
                // Invokes the native non-generic getter, with no arguments.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint val = num2;
                // Wraps the returned pointer as an Il2CppSystem.Object, or gives null for zero.
                object obj = ((num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val));
                return (Il2CppSystem.Object)obj;
            }
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208833, XrefRangeEnd = 208838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native MoveNext, which reports whether another action is available and
        /// updates the iterator's fields as it goes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208838, XrefRangeEnd = 209080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned bool is boxed by the runtime and is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes the native method __m__Finally1 with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209080, XrefRangeEnd = 209083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Whatever it does or throws is decided
        /// natively and surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209083, XrefRangeEnd = 209088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Asks the native object for a generic enumerator over actions and wraps the result. A
        /// zero pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209088, XrefRangeEnd = 209090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            // The native call needs only the receiver, so the argument array is null.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = num2;
            return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(val);
        }

        /// <summary>
        /// Non-generic GetEnumerator, forwarded and wrapped the same way as the generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(nint);
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint val = num2;
            return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
        }

        /// <summary>
        /// Wraps an existing native iterator. It is the only constructor this wrapper offers, so
        /// iterator instances come from native code.
        /// </summary>
        public _execute_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the iterator class through the outer class, initializes it, then fetches its
        /// eight field handles by name and nine method handles by token.
        /// </summary>
        static _execute_d__3()
        {
            Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, "<execute>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr__hireling_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<hireling>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674498);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674499);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674500);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674501);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674502);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674503);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674504);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674505);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100674506);
        }
    }

    /// <summary>
    /// Runtime handle of the _acquiredHirelingIDs field, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__acquiredHirelingIDs;

    /// <summary>
    /// Runtime handle of the native constructor that takes only a match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    /// <summary>
    /// Runtime handle of the native constructor that takes a match and a
    /// SerializedHirelingControlPhase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_SerializedHirelingControlPhase_0;

    /// <summary>
    /// Runtime handle of the virtual execute method. Calls resolve it against the object's runtime
    /// class each time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// List of entity IDs stored on the native object. The getter wraps the same native list rather
    /// than returning a managed copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> _acquiredHirelingIDs
    {
        get
        {
            // Reads the list pointer at base plus field offset; a zero pointer means no list is
            // assigned.
            IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acquiredHirelingIDs));
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(val);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replacing the list goes through the write barrier; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acquiredHirelingIDs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Allocates the native object and runs the native constructor that takes a match. m's pointer
    /// is the only argument, and a null m is passed as zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209098, RefRangeEnd = 209099, XrefRangeStart = 209090, XrefRangeEnd = 209098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HirelingControlPhase(Canis.Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
        // Non-virtual call: the constructor handle is invoked directly on the newly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        // A failure in the native constructor is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates the native object and runs the native constructor that takes a match and a
    /// serialized phase.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209099, XrefRangeEnd = 209109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HirelingControlPhase(Canis.Match m, SerializedHirelingControlPhase serialized)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr))
    {
        nint num = default(nint);
        // Two-slot argument array filled in parameter order, m then serialized. The order must
        // match the native signature.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
        // A null serialized is passed as a zero pointer.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serialized);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_SerializedHirelingControlPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native execute override and wraps the enumerable of actions it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209109, XrefRangeEnd = 209115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this,
        // so an override in a native subclass runs instead of this class's body.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = num2;
        // A zero result gives null. Otherwise the pointer is wrapped as an Il2CppSystem enumerable
        // of actions.
        return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(val);
    }

    /// <summary>
    /// Passes returningAction to the native HandleReturningAction, dispatched virtually on the
    /// runtime class of this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209115, XrefRangeEnd = 209121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandleReturningAction(Canis.actions.Action returningAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // One-slot argument array; a null returningAction is passed as zero.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)returningAction);
        // The method returns nothing, so only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Asks the native object to build a serialized form of itself for the given match, dispatched
    /// virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209121, XrefRangeEnd = 209126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // The virtual lookup here uses the converting overload of this, while the receiver
        // argument uses the NotNull form.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint val = num2;
        // A zero pointer gives null; otherwise the result is wrapped as a SerializedAction.
        return (num2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(val);
    }

    /// <summary>
    /// Wraps an existing native HirelingControlPhase without running any native constructor.
    /// </summary>
    public HirelingControlPhase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and name, and runs its native static
    /// initialization before anything else. It then fetches the field handle and five method
    /// handles. The nested wrappers find their own classes through this class pointer, so it must
    /// be resolved before they can work.
    /// </summary>
    static HirelingControlPhase()
    {
        Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "HirelingControlPhase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr);
        NativeFieldInfoPtr__acquiredHirelingIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, "_acquiredHirelingIDs");
        // Constructor and method handles are fetched by token, each pinned to one native overload.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, 100674487);
        NativeMethodInfoPtr__ctor_Public_Void_Match_SerializedHirelingControlPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, 100674488);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, 100674489);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, 100674490);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HirelingControlPhase>.NativeClassPtr, 100674491);
    }
}
