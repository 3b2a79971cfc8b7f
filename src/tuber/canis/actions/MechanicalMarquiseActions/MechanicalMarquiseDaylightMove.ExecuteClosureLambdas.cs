/*
 * Lets managed code call into and read two native IL2CPP objects nested in
 * MechanicalMarquiseDaylightMove. __c__DisplayClass7_0 exposes eight one-argument methods. Each
 * one packs its argument into a one-slot pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then unboxes a bool or wraps the
 * returned object pointer through Il2CppObjectPool. Its properties read native fields at a
 * runtime-looked-up offset from the object's address, and write them through the GC write barrier.
 * _BlitzMoveActs_d__8 holds only static native handles for the fields and enumerator methods of a
 * sequence of Canis.actions.Action values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MechanicalMarquiseActions;

public partial class MechanicalMarquiseDaylightMove : Canis.actions.Action
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove+<>c__DisplayClass7_0")]
    public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Takes a TuberBoardNode and returns the native method's bool result. The other
        /// bool-returning methods below follow the same invoke, check and unbox path step for step.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247346, XrefRangeEnd = 247347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__1(global::tuber.canis.entities.TuberBoardNode clearing)
        {
            // Its return value is discarded, so this line only makes the call fail before any
            // native work when the wrapper has no native object. The same conversion is done again
            // as the instance argument of the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and this method
            // has one parameter, so one slot is enough. The array lives on the stack and is only
            // valid for the duration of this call. A null clearing is stored as IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // The runtime API expects void**, so the same stack slot is reinterpreted rather than
            // copied.
            void** intPtr = (void**)ptr;
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr val2 = default;
            // Runs the native method identified by its method-info handle, with this object's
            // native pointer as the instance and the one-slot array as arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            // Must come before the result is used, because a failed call leaves the return pointer
            // meaningless. This turns a nonzero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The native call returns a boxed bool. Unboxing yields a pointer to its payload,
            // which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps an EntityID to an Entity. EntityID goes through Il2CppObjectBaseToPtr like the
        /// other arguments, so here it is passed as an object reference, not by value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247347, XrefRangeEnd = 247351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Canis.entities.Entity _execute_b__0(global::Canis.utils.ids.EntityID a)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            void** intPtr = (void**)ptr;
            // Stays zero unless the native call throws.
            IntPtr val2 = default;
            // The result is an object pointer, not a boxed value, so no unboxing follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // Copies the raw pointer before the null test and the wrap.
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed Entity wrapper for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.entities.Entity>(intPtr3) : null;
        }

        /// <summary>
        /// Tests one Entity and returns a bool. It has the same Entity-to-bool shape as the __9__7
        /// property below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247351, XrefRangeEnd = 247353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__7(global::Canis.entities.Entity child)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same Entity-to-bool shape as _execute_b__7, but through its own native method handle.
        /// Its scan attribute lists an empty cross-reference range, while _execute_b__7 lists a
        /// nonempty one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__8(global::Canis.entities.Entity child)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Tests an EntityID rather than an Entity, and returns the unboxed bool from the native
        /// call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247353, XrefRangeEnd = 247364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__3(global::Canis.utils.ids.EntityID c)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_Internal_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Another Entity predicate, matching the shape of the __9__9 property.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__9(global::Canis.entities.Entity child)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps an EntityID to a sequence of TuberBoardNode. The returned sequence is the native
        /// collection's wrapper, so enumerating it calls back into native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247364, XrefRangeEnd = 247373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode> _execute_b__10(global::Canis.utils.ids.EntityID id)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__10_Internal_IEnumerable_1_TuberBoardNode_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // Kept apart from intPtr2 so that the zero test reads the original result.
            IntPtr intPtr3 = intPtr2;
            // If the native method returns no collection, the caller gets null rather than an
            // empty sequence, so callers must check before enumerating.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::tuber.canis.entities.TuberBoardNode>>(intPtr3) : null;
        }

        /// <summary>
        /// The last Entity predicate, matching the __9__13 property. Like _execute_b__8 and
        /// _execute_b__9, its scan attribute lists no cross-references.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__13(global::Canis.entities.Entity child)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            void** intPtr = (void**)ptr;
            IntPtr val2 = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__13_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at the given pointer. No native constructor
        /// runs here.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to the owning MechanicalMarquiseDaylightMove, held as a native field of
        /// this object.
        /// </summary>
        public unsafe global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove __4__this
        {
            get
            {
                // Finds the field at the object's native address plus the offset the runtime
                // reports for it, and reads the stored pointer directly.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // An empty field reads as null. Otherwise the pool supplies the wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove>(value) : null;
            }
            set
            {
                // Resolves this object's native address first. Both the barrier call and the field
                // address are computed from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write. This lets the garbage collector record the new reference; a plain write
                // could leave it unaware of the new target. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TuberMatch stored on this object, read and written the same way as __4__this.
        /// </summary>
        public unsafe global::tuber.canis.TuberMatch tm
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Func&lt;Entity, bool&gt; field, numbered like _execute_b__7. It reads as null
        /// while the native field is empty.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__7
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;Entity, bool&gt; field numbered like _execute_b__8. It uses the same offset read
        /// and barrier write as the other fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__8
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;Entity, bool&gt; field numbered like _execute_b__9.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__9
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;Entity, bool&gt; field numbered like _execute_b__13. It is the last of the four
        /// cached predicate slots on this object.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__13
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MechanicalMarquiseActions.MechanicalMarquiseDaylightMove+<BlitzMoveActs>d__8")]
    public sealed partial class _BlitzMoveActs_d__8 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly, so this handle can only be assigned while the type initializes and is
        /// shared by every instance. The state field handle is listed first among the native field
        /// handles of this type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding the current element of the sequence.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field recording a thread id.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for this object's reference back to its owning MechanicalMarquiseDaylightMove.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the tm_5__2 field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tm_5__2;

        /// <summary>
        /// Handle for the blitzClearingToMoveFrom_5__3 field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__blitzClearingToMoveFrom_5__3;

        private static readonly nint NativeFieldInfoPtr__clearingToMoveFrom_5__4;

        /// <summary>
        /// Handle for the validClearingsToMoveTo_5__5 field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__validClearingsToMoveTo_5__5;

        private static readonly nint NativeFieldInfoPtr__clearingToMoveTo_5__6;

        /// <summary>
        /// Handles for the two wrap fields, 6 and 7.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap6;

        private static readonly nint NativeFieldInfoPtr___7__wrap7;

        /// <summary>
        /// Method handles begin here. The constructor handle takes an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext, which returns a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handles for the two Finally methods, 1 and 2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        /// <summary>
        /// Handle for the generic Current getter, which yields a Canis.actions.Action. The
        /// non-generic getter further down returns an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handles for the generic and the non-generic GetEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
