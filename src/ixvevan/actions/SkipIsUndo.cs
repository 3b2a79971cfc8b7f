/*
 * Wraps a native IL2CPP action class so that managed code can construct it, run it and serialize
 * it, with every call crossing into the native runtime through Il2CppInterop. Each static
 * constructor resolves its native class pointer first, then the method and field handles that
 * later calls depend on. Every method follows the same pattern: pack argument pointers, invoke the
 * native method, turn any native exception into a managed one, then wrap a non-zero result
 * pointer. SerializedSkipIsUndo rebuilds an action from a Match, and `_execute_d__1` exposes the
 * native enumerator that backs `execute`. The only state is per-type native handles, set once and
 * then read on every call.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace ixvevan.actions
{
    /// <summary>
    /// Managed proxy for the native `ixvevan.actions.SkipIsUndo`. It holds no managed fields of its
    /// own. All behaviour lives in native code reached through the handles set up in the static
    /// constructor.
    /// </summary>
    public class SkipIsUndo : Canis.actions.Action
    {
        /// <summary>
        /// Proxy for the native nested type of the same name. It turns a Match back into a
        /// SkipIsUndo action through `GenAction`, the reverse of `MakeSerializedAction` on the
        /// outer class.
        /// </summary>
        [Serializable]
        public class SerializedSkipIsUndo : SerializedAction
        {
            /// <summary>
            /// Native method handle for `GenAction`, resolved once in the static constructor. It is
            /// zero until that constructor has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Looks up the nested class by name under the outer class pointer. The outer
            /// SkipIsUndo class pointer must already be registered when this runs.
            /// </summary>
            static SerializedSkipIsUndo()
            {
                Il2CppClassPointerStore<SkipIsUndo.SerializedSkipIsUndo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr, "SerializedSkipIsUndo");
                // Runs the native class initializer before any method handle is looked up or
                // invoked. Native static state is then ready for the first call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipIsUndo.SerializedSkipIsUndo>.NativeClassPtr);
                // Handles are fetched by metadata token rather than by name. The token has to
                // match this exact native class.
                SkipIsUndo.SerializedSkipIsUndo.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo.SerializedSkipIsUndo>.NativeClassPtr, 100664786);
                SkipIsUndo.SerializedSkipIsUndo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo.SerializedSkipIsUndo>.NativeClassPtr, 100664787);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42286, XrefRangeEnd = 42290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe override Canis.actions.Action GenAction(Match match)
            {
                // The returned pointer is thrown away. The call is kept only for its not-null
                // check on this proxy's native object, which happens before anything is allocated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. The native invoke reads one pointer per
                // parameter, so its length must match the native signature.
                IntPtr* args = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here, so a null `match` travels into native
                // code as a zero pointer and is not rejected on the managed side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
                IntPtr exception;
                // Resolves the virtual override on the object's actual native class before
                // invoking. A native subclass that overrides `GenAction` therefore gets its own
                // version, not the base one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipIsUndo.SerializedSkipIsUndo.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Must run before the result is used. If the native call threw, `intPtr` is not a
                // valid return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the object pool hands back a managed
                // wrapper of type Action for the native object.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }

            [CallerCount(459)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SerializedSkipIsUndo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipIsUndo.SerializedSkipIsUndo>.NativeClassPtr))
            {
                IntPtr exception;
                // Invoked directly through the constructor handle, with no virtual lookup and a
                // null argument list, because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(SkipIsUndo.SerializedSkipIsUndo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps a native object that already exists. No allocation happens and no native
            /// constructor runs, so the object must already be initialized.
            /// </summary>
            public SerializedSkipIsUndo(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for the native enumerator object behind `execute`. It reads and writes its fields
        /// directly in native memory and forwards each enumerator method to native code.
        /// </summary>
        [ObfuscatedName("ixvevan.actions.SkipIsUndo+<execute>d__1")]
        public sealed class _execute_d__1 : Object
        {
            public _execute_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int at the field's offset from the object's base address. The offset is re-read
            /// from the field handle on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field. The getter maps zero to null; a non-zero value is wrapped through
            /// the pool.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return (value == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set
                {
                    // Unlike the int fields, this reference store goes through
                    // `il2cpp_gc_wbarrier_set_field`. The garbage collector is then told about the
                    // new reference; a plain pointer write would skip that notice.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored at its native field offset. It is read and written like
            /// `__1__state`, without a write barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The SkipIsUndo instance this enumerator belongs to. The setter uses the write
            /// barrier for the same reason as `__2__current`.
            /// </summary>
            public unsafe SkipIsUndo __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return (value == 0) ? null : Il2CppObjectPool.Get<SkipIsUndo>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SkipIsUndo._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native `IDisposable.Dispose` with no arguments. Any native exception
            /// is rethrown here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator. Once this returns true,
            /// `System_Collections_Generic_IEnumerator_Canis_actions_Action__Current` holds the
            /// next action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42290, XrefRangeEnd = 42291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native invoke returns a boxed bool. The pointer is unboxed and dereferenced
                // to get the plain value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element. It comes from the native getter, not from a read of the
            /// `__2__current` field.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native `IEnumerator.Reset`. Whatever it does, including throwing,
            /// comes back through `RaiseExceptionIfNecessary`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42291, XrefRangeEnd = 42296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current element, wrapped as an `Il2CppSystem.Object`, not as an Action.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns the native typed enumerator, wrapped. A zero pointer gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42296, XrefRangeEnd = 42298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
            }

            /// <summary>
            /// Untyped counterpart of the previous method. It returns a wrapped
            /// `Il2CppSystem.Collections.IEnumerator`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Field handles filled in by the static constructor. The properties above pass them to
            /// `il2cpp_field_get_offset` on each access to find where each field sits.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the forwarded enumerator methods. They are invoked directly, without
            /// `il2cpp_object_get_virtual_method`, because the native methods are final.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested enumerator class under the outer class pointer, then initializes
            /// it. Only after that can the field and method lookups that follow succeed.
            /// </summary>
            static _execute_d__1()
            {
                Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle brackets. A
                // name that differs from the native field would leave the handle unresolved.
                SkipIsUndo._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, "<>1__state");
                SkipIsUndo._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, "<>2__current");
                SkipIsUndo._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                SkipIsUndo._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, "<>4__this");
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664788);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664789);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664790);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664791);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664792);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664793);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664794);
                SkipIsUndo._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo._execute_d__1>.NativeClassPtr, 100664795);
            }
        }

        /// <summary>
        /// Native handles for the outer class's constructor and its two virtual methods, set in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and type name, then runs its class
        /// initializer. The nested types' static constructors read this class pointer.
        /// </summary>
        static SkipIsUndo()
        {
            Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SkipIsUndo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr);
            SkipIsUndo.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr, 100664783);
            SkipIsUndo.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr, 100664784);
            SkipIsUndo.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr, 100664785);
        }

        /// <summary>
        /// Allocates a native SkipIsUndo, then runs its native constructor with `m` as the only
        /// argument. A null `m` is passed through as a zero pointer.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkipIsUndo(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipIsUndo>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SkipIsUndo.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42298, XrefRangeEnd = 42304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipIsUndo.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42304, XrefRangeEnd = 42308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipIsUndo.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native SkipIsUndo without running the native constructor. The pool
        /// uses this when it turns native pointers into managed objects.
        /// </summary>
        public SkipIsUndo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
