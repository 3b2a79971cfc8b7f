/*
 * Gives managed C# access to a cost action whose logic runs entirely in the IL2CPP runtime. The
 * static constructor resolves the native class and its method handles once, and every later member
 * depends on those handles. Each member then follows the same path: it packs its arguments as
 * native pointers, calls `il2cpp_runtime_invoke`, turns any native exception into a managed throw,
 * and wraps or unboxes what comes back. The nested class mirrors the native `<execute>d__2` type
 * that backs `execute`'s sequence, forwarding its enumerator members and reading its fields
 * directly from object memory by offset.
 */
using Canis;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable disable
namespace tuber.canis.actions.CostActions
{
    /// <summary>
    /// Holds no managed state of its own; an instance is a handle to a native object, and
    /// `CanBePaid` and `execute` override `CostAction` by forwarding to that object.
    /// </summary>
    public class HasBaseOrLessThanMax : Canis.actions.CostAction
    {
        /// <summary>
        /// These three method handles are zero until the static constructor has filled them, and
        /// every invoke below passes them unchanged to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, initialises it, then
        /// resolves each method by its metadata token; all three method handles must be set before
        /// any constructor or method of this type can call into native code.
        /// </summary>
        static HasBaseOrLessThanMax()
        {
            Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "HasBaseOrLessThanMax");
            // Runs the native class initialiser so the native static state exists before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr);
            HasBaseOrLessThanMax.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr, 100679915);
            HasBaseOrLessThanMax.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr, 100679916);
            HasBaseOrLessThanMax.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr, 100679917);
        }

        /// <summary>
        /// The chained `this(IntPtr)` call allocates an empty native object and binds this wrapper
        /// to it; the body then runs the native constructor on that object with `m`, so the object
        /// is complete only after both steps.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 268511, RefRangeEnd = 268534, XrefRangeStart = 268511, XrefRangeEnd = 268534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HasBaseOrLessThanMax(Match m)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack is enough, because the invoke is synchronous
            // and copies nothing past its return.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Any exception thrown by the native constructor surfaces here as a managed exception,
            // before the new wrapper reaches its caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268802, XrefRangeEnd = 268805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanBePaid(Context context)
        {
            // The converted pointer is discarded; the call is kept only for its check on this
            // handle, made before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            // The native bool comes back boxed, as an object pointer, and not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), HasBaseOrLessThanMax.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // `il2cpp_object_unbox` points at the boxed payload, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268805, XrefRangeEnd = 268810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), HasBaseOrLessThanMax.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer from native code becomes null; any other pointer is handed to
            // `Il2CppObjectPool.Get`, which supplies the managed wrapper for that object.
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the public
        /// constructor reaches it only after `il2cpp_object_new` has made the object.
        /// </summary>
        public HasBaseOrLessThanMax(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native nested type that holds `execute`'s sequence state; unlike the outer
        /// class, each of its methods is invoked directly by its fixed handle with no virtual
        /// lookup.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CostActions.HasBaseOrLessThanMax+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// The three field handles are not offsets; each property below asks the runtime for
            /// the offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Resolved here, though no member of this class invokes this handle.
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
            /// Looks up the nested type by name under the outer class pointer, so the outer type's
            /// class pointer must already be set; fields are then found by name and methods by
            /// token.
            /// </summary>
            static _execute_d__2()
            {
                Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HasBaseOrLessThanMax>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr);
                HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, "<>1__state");
                HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, "<>2__current");
                HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679918);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679919);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679920);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679921);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679922);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679923);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679924);
                HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasBaseOrLessThanMax._execute_d__2>.NativeClassPtr, 100679925);
            }

            /// <summary>
            /// Releases the native iterator through its native `Dispose`; nothing managed is freed
            /// here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Advances the native iterator and returns its unboxed bool; the `Current` properties
            /// show the new element only after this returns true.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic `Current`: zero maps to null, and any other pointer to a pooled `Action`
            /// wrapper.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exceptionPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return ptr == IntPtr.Zero ? (Canis.actions.Action)null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
            }

            /// <summary>
            /// Calls the native `Reset` and raises whatever exception it throws as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268795, XrefRangeEnd = 268800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Untyped `Current`: returns the same native current value as the generic property,
            /// wrapped as `Il2CppSystem.Object` and not as `Action`.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exceptionPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return ptr == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Returns the native enumerator for this sequence; a zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268800, XrefRangeEnd = 268802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the result wrapped as
            /// `Il2CppSystem.Collections.IEnumerator`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HasBaseOrLessThanMax._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native iterator object; nothing native is created
            /// here.
            /// </summary>
            public _execute_d__2(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a 32-bit int at the object's base address plus the runtime-reported
            /// field offset, with no native call; a field offset of 8 on an object at 0x1000 means
            /// the int at 0x1008.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The field stores a raw object pointer, and the two accessors treat it differently:
            /// the getter reads it directly, while the setter uses the runtime's barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Computes the field's address; the next step reads the pointer stored at that
                    // address, which is zero when no current element is set.
                    IntPtr ptr1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___2__current));
                    IntPtr ptr2 = *(IntPtr*)ptr1;
                    return ptr2 == IntPtr.Zero ? (Canis.actions.Action)null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr2);
                }
                // Writes through `il2cpp_gc_wbarrier_set_field` so the native garbage collector
                // records the new reference; a plain pointer store would skip that barrier.
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same raw int access as the state field: base address plus a freshly queried offset
            /// on every get or set.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HasBaseOrLessThanMax._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
    }
}
