/*
 * Wraps a native IL2CPP object of class FerryMoveFinish so managed code can create it, call its
 * execute and MakeSerializedAction methods, and read or write its tm, player and retrievedItem
 * fields. The static constructor resolves the native class, field handles and method handles once,
 * and the members then work through those handles. Each member turns this wrapper into a native
 * pointer, then either invokes a native method or offsets into the native object. Any returned
 * object pointer is wrapped through Il2CppObjectPool, and native exceptions come back through an
 * out pointer and are raised after each call. A nested class does the same for the native type
 * named after execute.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;

namespace lib.ixvevan.actions
{
    /// <summary>
    /// Derives from Canis.actions.Action, so execute and MakeSerializedAction override the base
    /// members. The managed object keeps no state of its own beyond what the base receives from the
    /// pointer it is given.
    /// </summary>
    public class FerryMoveFinish : Canis.actions.Action
    {
        /// <summary>
        /// The native object is allocated first, through the pointer constructor chained with
        /// this(...), so the wrapper is bound before the native constructor runs on it. The native
        /// constructor is then invoked non-virtually through its stored handle, with m and player
        /// as arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 25274, RefRangeStart = 25272, XrefRangeEnd = 25272, XrefRangeStart = 25263)]
        public unsafe FerryMoveFinish(Match m, TuberPlayerEntity player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr))
        {
            // This is the argument array for il2cpp_runtime_invoke, with one pointer per native
            // parameter in declared order: m goes in slot 0 and player in slot 1. It lives on the
            // stack and is used only during this call.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2;
            // this goes through the NotNull conversion because an instance call needs a target,
            // while the arguments use the plain conversion. intPtr2 receives any native exception
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // A non-zero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor stops the managed constructor at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The override for this object's actual native class is looked up with
        /// il2cpp_object_get_virtual_method instead of invoking the stored handle directly. That
        /// way a native subclass's execute is the one that runs, matching normal virtual dispatch.
        /// The native method takes no arguments, hence the null argument array.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 25280, XrefRangeStart = 25274)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FerryMoveFinish.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            IntPtr intPtr3;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result2;
            // A zero pointer means the native method returned null. Otherwise the pointer is
            // wrapped through Il2CppObjectPool, so the caller gets a managed IEnumerable view of
            // the native sequence.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
            }
            return result2;
        }

        /// <summary>
        /// This uses the same virtual lookup as execute, with match as the single argument. The
        /// handle acts as the key, and the method actually invoked is the one belonging to this
        /// object's native class.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 25285, XrefRangeStart = 25280)]
        [CallerCount(0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array holding the match pointer for the duration of the
            // invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            var intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FerryMoveFinish.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
            IntPtr intPtr4;
            var result = IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr, (void**)intPtr2, out intPtr4);
            Il2CppException.RaiseExceptionIfNecessary(intPtr4);
            Canis.actions.serialized.SerializedAction result2;
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
            }
            return result2;
        }

        /// <summary>
        /// The field's address is the native object pointer plus the field's offset, which is
        /// fetched from the runtime on every access using the handle stored by the static
        /// constructor. Example: for an object at 4096 and an offset of 16, the reference is read
        /// from 4112.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_tm));
                // This reads the stored reference; zero means the native field holds null.
                var intPtr2 = *(IntPtr*)intPtr;
                TuberMatch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same offset, null check and write-barrier scheme as tm, applied to the
        /// native player field's handle.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_player));
                var intPtr2 = *(IntPtr*)intPtr;
                TuberPlayerEntity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same pattern for retrievedItem, and the reference is wrapped as the
        /// general Entity type.
        /// </summary>
        public unsafe Entity retrievedItem
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_retrievedItem));
                var intPtr2 = *(IntPtr*)intPtr;
                Entity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(FerryMoveFinish.NativeFieldInfoPtr_retrievedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// By C# rules this runs once before the class is first used, and it fills every static
        /// handle the members read. Order matters: the class pointer is stored first because each
        /// lookup below takes it, and il2cpp_runtime_class_init runs the native class's static
        /// initialisation before any field or method is resolved.
        /// </summary>
        static FerryMoveFinish()
        {
            // The native class is located by assembly image name, namespace and class name, all
            // three of which must match the native metadata exactly.
            Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.ixvevan.actions", "FerryMoveFinish");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr);
            FerryMoveFinish.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, "tm");
            FerryMoveFinish.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, "player");
            FerryMoveFinish.NativeFieldInfoPtr_retrievedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, "retrievedItem");
            // Methods are resolved by metadata token rather than by name. Each handle is the one
            // that the matching wrapper above invokes directly or uses for virtual lookup.
            FerryMoveFinish.NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, 100663405);
            FerryMoveFinish.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, 100663406);
            FerryMoveFinish.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, 100663407);
        }

        /// <summary>
        /// This binds a wrapper to an existing native object without running any native
        /// constructor. The public constructor chains here right after allocating.
        /// </summary>
        public FerryMoveFinish(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are read by the tm, player and retrievedItem accessors to obtain
        /// each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_retrievedItem;

        /// <summary>
        /// The constructor handle is invoked directly, while the execute and MakeSerializedAction
        /// handles serve as keys for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Managed wrapper for the native nested type named in the attribute and looked up in the
        /// static constructor. Its methods forward to that object's enumerable and enumerator
        /// implementations, and its properties read and write the native fields in place.
        /// </summary>
        [ObfuscatedName("lib.ixvevan.actions.FerryMoveFinish+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the outer class, each wrapper here invokes its native method directly through
            /// a stored handle, with no virtual lookup and a null argument array, since none of
            /// them takes parameters. This one forwards Dispose to the native IDisposable
            /// implementation.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeEnd = 5426, XrefRangeStart = 5426)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, value, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This advances the native enumerator. il2cpp_runtime_invoke returns value-type
            /// results boxed, so the bool is obtained by unboxing the returned object and
            /// dereferencing the raw pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 25243, XrefRangeStart = 25182)]
            public unsafe bool MoveNext()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var result = IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This typed Current getter returns the Action as a wrapper, or null when the native
            /// pointer is zero.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeEnd = 25243, XrefRangeStart = 25243)]
                [CallerCount(13)]
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, value, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var result = intPtr2;
                    Canis.actions.Action result2;
                    // Casting to long and comparing with 0L is the same null test as comparing
                    // with IntPtr.Zero.
                    if ((long)result == 0L)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Canis.actions.Action>(result);
                    }
                    return result2;
                }
            }

            /// <summary>
            /// This forwards Reset to the native implementation, and any exception it raises is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 25261, XrefRangeStart = 25256)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, value, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This untyped Current getter wraps its result the same way, but it calls the native
            /// non-generic get_Current and returns Il2CppSystem.Object, so callers must cast to
            /// reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeEnd = 25256, XrefRangeStart = 25243)]
                [CallerCount(13)]
                get
                {
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, value, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var result = intPtr2;
                    Il2CppSystem.Object result2;
                    if ((long)result == 0L)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    return result2;
                }
            }

            /// <summary>
            /// This obtains a typed enumerator from the native enumerable. Whether it is this same
            /// object or a new one is decided by the native method.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 25263, XrefRangeStart = 25261)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, value, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result2;
                if ((long)result == 0L)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
                }
                return result2;
            }

            /// <summary>
            /// This non-generic GetEnumerator is wrapped as Il2CppSystem.Collections.IEnumerator,
            /// with the same zero-to-null rule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FerryMoveFinish._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, value, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result = intPtr2;
                Il2CppSystem.Collections.IEnumerator result2;
                if ((long)result == 0L)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }
                return result2;
            }

            /// <summary>
            /// This binds the wrapper to an existing native object of the nested type.
            /// </summary>
            public _execute_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This int field is read and written in place at its offset. Because it is a value
            /// type, it needs no write barrier and no pool wrapping, and writing it changes the
            /// native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This reference field uses the same zero check and write-barrier store as the outer
            /// class's fields.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)intPtr;
                    Canis.actions.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is a second int field, handled exactly like __1__state, with direct reads and
            /// writes at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// This holds a reference to a FerryMoveFinish object, returned as the outer wrapper
            /// type through the pool, or null when the field holds zero.
            /// </summary>
            public unsafe FerryMoveFinish __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)intPtr;
                    FerryMoveFinish result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FerryMoveFinish>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(_execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is resolved inside the outer native class, so this reads the outer
            /// class pointer and depends on it being set. The nested class is then initialised, and
            /// its fields are resolved by their native names, which differ from the managed
            /// property names used above.
            /// </summary>
            static _execute_d__4()
            {
                Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FerryMoveFinish>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
                _execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
                _execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
                _execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                _execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token against the nested class and kept in the
                // static fields below.
                _execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663408);
                _execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663409);
                _execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663410);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663411);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663412);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663413);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663414);
                _execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100663415);
            }

            /// <summary>
            /// These handles for the four native fields supply the offsets used by the property
            /// accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// These handles are invoked directly by the forwarding wrappers, so each must name the
            /// exact native implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
