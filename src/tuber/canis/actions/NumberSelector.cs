/*
 * Wraps a native IL2CPP object of the runtime's NumberSelector class so managed code can use it
 * through a pointer. The static constructor resolves the native class, one field handle and the
 * method handles a single time. Every later property access or method call reuses those handles.
 * Properties read or write the native field at an offset that the runtime supplies. Methods go
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer
 * through Il2CppObjectPool, with a zero pointer becoming null. A nested class does the same for
 * the native iterator object that sits behind execute.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;


namespace tuber.canis.actions
{
    /// <summary>
    /// Managed view of a native NumberSelector. It holds no data of its own; all state lives in the
    /// native object at Pointer.
    /// </summary>
    public class NumberSelector : Action
    {
        /// <summary>
        /// Wraps an existing native object whose pointer is already known. It allocates nothing and
        /// does not run the native constructor.
        /// </summary>
        public NumberSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool CancelOnSkip
        {
            get
            {
                // Reads one byte as a bool at the object base plus the field offset. The offset is
                // asked of the runtime on each access, so no layout is fixed here. The setter
                // writes the same way without a GC write barrier, because a bool holds no object
                // reference.
                return *(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NumberSelector.NativeFieldInfoPtr_CancelOnSkip));
            }
            set
            {
                *(bool*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NumberSelector.NativeFieldInfoPtr_CancelOnSkip)) = value;
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind execute, exposing its state, current item,
        /// initial thread id and owning instance as native fields. Each enumerator and enumerable
        /// member forwards to the native method of the same role.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.NumberSelector+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__2()
        {
            // The nested type is looked up by its name under the outer class pointer. This depends
            // on NumberSelector's class pointer already being in the store.
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, "<execute>d__2");
            // Runs the native class initialiser before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name. Each handle below matches
            // one wrapper member, and a wrong token would invoke the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674725);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674726);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674727);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674728);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674729);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674730);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674731);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674732);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212811, XrefRangeEnd = 212823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr result;
            // MoveNext takes no arguments, so the argument array is null. The exception slot is
            // checked before the return value is touched, since after a native exception the
            // returned pointer may not be usable.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // A bool return comes back boxed as a native object. Unboxing yields a pointer to the
            // value, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

            public unsafe int __1__state
        {
            get
            {
                // Plain int field, so it is read and written directly at its offset. No barrier is
                // needed because it holds no reference.
                return *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

            public unsafe Action __2__current
        {
            get
            {
                // The field holds a native object reference. Zero maps to null; any other value is
                // handed to Il2CppObjectPool, which supplies the managed wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current));
                Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Action>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native GC
                // records the new reference. A raw store like the bool setter uses would bypass
                // that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

            public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

            public unsafe NumberSelector __4__this
        {
            get
            {
                // Same reference-field pattern as the current item, but typed as the outer
                // NumberSelector wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this));
                NumberSelector result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NumberSelector>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the owner back into the native field through the write barrier,
                // converting the wrapper to its native pointer first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212823, XrefRangeEnd = 212828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr result;
            // Forwards Reset to the native iterator. Any exception it raises natively is rethrown
            // in managed code on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result;
                // Generic Current from the native side, returned as an Action wrapper or null when
                // the native result is zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = intPtr;
                Action result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Action>(intPtr2);
                }
                return result2;
            }
        }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result;
                // Non-generic Current. Because it is typed only as Il2CppSystem.Object, callers
                // must cast it to reach Action members.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result2;
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr result;
            // Forwards Dispose to the native iterator with no arguments. The wrapper itself holds
            // nothing to release.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer. It does not call the native constructor,
        /// whose handle is resolved above.
        /// </summary>
        public _execute_d__2(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212828, XrefRangeEnd = 212830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr result;
            // Asks the native iterator for a generic enumerator and wraps the result. The native
            // code decides whether that is this same object or a new one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result2;
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }
            return result2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr result;
            // Non-generic counterpart of the call above, wrapped as
            // Il2CppSystem.Collections.IEnumerator.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result2;
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result2;
        }
    }

        [CallerCount(1169)]
        [CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Action OnSkip(Canis.Match match)
        {
            // Receives a native exception pointer, if one is raised. It starts at zero, which
            // means no exception.
            IntPtr intPtr = (IntPtr)0;
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // such as match goes in as its native object pointer, and a null match becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // OnSkip is invoked through its own method handle directly, with no lookup of an
            // override on the object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, this.Pointer, (void**)ptr, out intPtr);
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212894, XrefRangeEnd = 212898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IntPtr intPtr = (IntPtr)0;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // This call first resolves the override for the object's actual native class through
            // il2cpp_object_get_virtual_method. A native subclass override therefore runs, not
            // only this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SerializedAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned serialized form is wrapped through the pool, or null if the native
                // method returned nothing.
                result = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
            }
            return result;
        }
        
        static NumberSelector()
        {
            // Finds the native class by assembly image, namespace and class name. If any of these
            // does not match the loaded image, the class lookup fails and every member that
            // depends on it breaks.
            Il2CppClassPointerStore<NumberSelector>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "NumberSelector");
            // Class initialisation must come before the field and method lookups below, which all
            // use this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr);
            // Resolves the field by name, so a field renamed natively leaves the CancelOnSkip
            // property without a valid handle.
            NativeFieldInfoPtr_CancelOnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, "CancelOnSkip");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, 100674721);
            // The execute handle is the base for virtual dispatch in execute below, not a direct
            // call target.
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, 100674722);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, 100674723);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberSelector>.NativeClassPtr, 100674724);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212888, XrefRangeEnd = 212894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            IntPtr intPtr = (IntPtr)0;
            // Virtual dispatch again, so an override of execute on the native object's class is
            // the one that runs. No arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native enumerable, normally an instance of the nested iterator class, is
                // wrapped through the pool. A zero result becomes null.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Field handle used only to get the offset of CancelOnSkip on each access. It is set once
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CancelOnSkip;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Match_0;
        

        /// <summary>
        /// Base method handle for execute, resolved to an override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Base method handle for MakeSerializedAction. Like the execute handle, it is passed
        /// through virtual lookup before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    }
}
